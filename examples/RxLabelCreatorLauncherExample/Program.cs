/*
 * Prints the plugin display name, then one "title: description" line for each of the two tasks,
 * with every text read through the static resource properties.
 */
namespace Valletra.RCPlugin.RxLabelCreatorLauncher.Example
{
    using System;
    using Valletra.RCPlugin.RxLabelCreatorLauncher.Properties;

    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine(Resources.RxLabelCreatorLauncherPlugin_DisplayName);
            Console.WriteLine(Resources.RxLabelCreatorTask_Title + ": " + Resources.RxLabelCreatorTask_Description);
            Console.WriteLine(Resources.RxLabelCreatorAssistantTask_Title + ": " + Resources.RxLabelCreatorAssistantTask_Description);
        }
    }
}
