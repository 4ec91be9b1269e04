using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
    /// <summary>
    ///   <para>DummyPolicyIDType consts. This type will be removed in a future release.</para>
    /// </summary>
    /// <remarks>
    /// <para>DummyPolicyIDType consts. This type will be removed in a future release.</para>
    /// </remarks>
    [global::System.Obsolete("Use the 'DummyPolicyIDType' type. This type will be removed in a future release.", true)]
    [Register("com/lorriren/videobox/ptapp/DummyPolicyIDType", DoNotGenerateAcw = true)]
    public abstract class DummyPolicyIDTypeConsts : DummyPolicyIDType
    {
        /// <summary>
        /// The private constructor means nothing outside this type can derive from it or create it.
        /// Together with the error-level Obsolete attribute, any use of this name fails at compile
        /// time, so callers must use DummyPolicyIDType.
        /// </summary>
        private DummyPolicyIDTypeConsts()
        {
        }
    }
}
