namespace Valletra.RCPlugin.RxLabelCreatorLauncher.Properties
{
    using System.Reflection;

    [Obfuscation(Exclude=true, ApplyToMembers=true)]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "2.5.0.0")]
    public class Resources
    {

        public static string RxLabelCreatorAssistantTask_Description
        {
            get
            {
                return ResourceManager.GetString("RxLabelCreatorAssistantTask_Description", _resourceCulture);
            }
        }

        public static string RxLabelCreatorAssistantTask_Title
        {
            get
            {
                return ResourceManager.GetString("RxLabelCreatorAssistantTask_Title", _resourceCulture);
            }
        }

        public static string RxLabelCreatorLauncherPlugin_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RxLabelCreatorLauncherPlugin_DisplayName", _resourceCulture);
            }
        }

        public static string RxLabelCreatorTask_Description
        {
            get
            {
                return ResourceManager.GetString("RxLabelCreatorTask_Description", _resourceCulture);
            }
        }

        public static string RxLabelCreatorTask_Title
        {
            get
            {
                return ResourceManager.GetString("RxLabelCreatorTask_Title", _resourceCulture);
            }
        }

        /// <summary>
        ///   Defines the names of all resources within the ResX file.
        /// </summary>
        public class ResourceNames
        {
            public const string RxLabelCreatorAssistantTask_Description = "RxLabelCreatorAssistantTask_Description";
            public const string RxLabelCreatorAssistantTask_Title = "RxLabelCreatorAssistantTask_Title";
            public const string RxLabelCreatorLauncherPlugin_DisplayName = "RxLabelCreatorLauncherPlugin_DisplayName";
            public const string RxLabelCreatorTask_Description = "RxLabelCreatorTask_Description";
            public const string RxLabelCreatorTask_Title = "RxLabelCreatorTask_Title";
        }

        #region Infrastructure

        private static System.Resources.ResourceManager _resourceManager;
        private static object _internalSyncObject;
        private static System.Globalization.CultureInfo _resourceCulture;

        public Resources()
        {
        }

        public static object InternalSyncObject
        {
            get
            {
                if (object.ReferenceEquals(_internalSyncObject, null))
                {
                    System.Threading.Interlocked.CompareExchange(ref _internalSyncObject, new object(), null);
                }
                return _internalSyncObject;
            }
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(_resourceManager, null))
                {
                    System.Threading.Monitor.Enter(Resources.InternalSyncObject);
                    try
                    {
                        if (object.ReferenceEquals(_resourceManager, null))
                        {
                            System.Threading.Interlocked.Exchange(ref _resourceManager, new System.Resources.ResourceManager("Valletra.RCPlugin.RxLabelCreatorLauncher.Properties.Resources", typeof(Resources).Assembly));
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(Resources.InternalSyncObject);
                    }
                }
                return _resourceManager;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return _resourceCulture;
            }
            set
            {
                _resourceCulture = value;
            }
        }

        #endregion

    }
}
