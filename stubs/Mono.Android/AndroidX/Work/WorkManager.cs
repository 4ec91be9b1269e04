// Stand-in for AndroidX.Work (Xamarin.AndroidX.Work.Runtime): the process's one WorkManager, there
// once Initialize has run.
using Android.Content;

namespace AndroidX.Work
{
    public partial class WorkManager : Java.Lang.Object
    {
        static WorkManager instance;

        WorkManager(Configuration configuration) { Configuration = configuration; }

        public Configuration Configuration { get; }

        /// <summary>
        /// The context is ignored, and before Initialize this returns null; AndroidX instead throws
        /// IllegalStateException, or initializes on demand, when WorkManager has not been
        /// initialized.
        /// </summary>
        public static WorkManager GetInstance(Context context) => instance;

        public static void Initialize(Context context, Configuration configuration)
        {
            if (instance != null) throw new Java.Lang.IllegalStateException("WorkManager is already initialized.");
            instance = new WorkManager(configuration);
        }
    }

    public sealed partial class Configuration : Java.Lang.Object
    {
        Configuration() { }

        public sealed partial class Builder : Java.Lang.Object
        {
            public Configuration Build() => new Configuration();
        }
    }
}

namespace Java.Lang
{
    public partial class IllegalStateException : RuntimeException
    {
        public IllegalStateException(string message) : base(message) { }
    }
}
