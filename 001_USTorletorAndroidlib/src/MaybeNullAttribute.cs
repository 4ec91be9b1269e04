// The netstandard2.0 build lacks this nullable-analysis attribute that the generated code names.
namespace System.Diagnostics.CodeAnalysis
{
	[AttributeUsage (AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue)]
	internal sealed class MaybeNullAttribute : Attribute { }
}
