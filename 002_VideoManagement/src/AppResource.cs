using System.Resources;

namespace Video_Management
{
    /// <summary>
    /// The program's texts, from AppResource.resx beside this file.
    /// </summary>
    public static class AppResource
    {
        private static readonly ResourceManager resourceManager = new ResourceManager(typeof(AppResource));

        public static string GetString(string name)
        {
            return resourceManager.GetString(name);
        }
    }
}
