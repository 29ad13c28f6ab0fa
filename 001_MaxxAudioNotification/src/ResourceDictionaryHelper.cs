using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace MaxxAudioNotification
{
    /// <summary>
    /// Finds culture dictionaries among the application's merged dictionaries, or loads them from
    /// the assembly's Resources folder.
    /// </summary>
    class ResourceDictionaryHelper
    {
        /// <summary>
        /// Loads the resource dictionary of the given culture and merges it into the application resources.
        /// The resources are expected in the format Dictionary.{0}.xaml
        /// </summary>
        /// <param name="culture">The culture to change the resource file to.</param>
        /// <param name="selectDefault">The selects the default resource file if the culture does not exist.</param>
        public static bool LoadResourceDictionary(string culture, bool selectDefault = false)
        {
            bool bLoaded = false;
            if (string.IsNullOrEmpty(culture))
            {
                return false;
            }

            const string resourceDictionaryName = "Dictionary";

            // A snapshot copy, so the Remove and Add below do not change the list being searched.
            List<ResourceDictionary> dictionaryList = Application.Current.Resources.MergedDictionaries.ToList();

            //We need to find the requested culture file in our assembly.
            string requestedCulture = string.Format(resourceDictionaryName + ".{0}.xaml", culture);
            // For culture "en-US" this requests "Dictionary.en-US.xaml".
            ResourceDictionary? resourceDictionary = GetResourceDictionary(requestedCulture, dictionaryList);

            if (resourceDictionary != null)
            {
                // True only for the requested culture. A default dictionary that gets merged still
                // returns false.
                bLoaded = true;
            }
            else if (selectDefault)
            {
                //Setting the culture to the default one which had no ResourceDictionary.
                requestedCulture = resourceDictionaryName + ".xaml";
                resourceDictionary = GetResourceDictionary(requestedCulture, dictionaryList);
            }

            if (resourceDictionary != null)
            {
                //If we have the requested resource, move it to the end
                if (Application.Current.Resources.MergedDictionaries.Contains(resourceDictionary))
                {
                    Application.Current.Resources.MergedDictionaries.Remove(resourceDictionary);
                }
                Application.Current.Resources.MergedDictionaries.Add(resourceDictionary);
            }

            return bLoaded;
        }

        /// <summary>
        /// Gets the requested resource dictionary by its name.
        /// If it is not loaded yet, it is loaded from the assembly.
        /// </summary>
        /// <param name="requestedCulture">The requested resource string.</param>
        /// <param name="dictionaryList">The list of dictionaries to search for it if its already loaded.</param>
        /// <returns>The requested dictionary of null if it does not exist.</returns>
        public static ResourceDictionary? GetResourceDictionary(string requestedCulture, List<ResourceDictionary>? dictionaryList = null)
        {
            // With no list given, the search uses the current merged dictionaries.
            if (dictionaryList == null)
            {
                dictionaryList = Application.Current.Resources.MergedDictionaries.ToList();
            }

            // Search in loaded resources.

            ResourceDictionary? resourceDictionary = dictionaryList.
                FirstOrDefault(d => d.Source.OriginalString.EndsWith(requestedCulture));

            //If it is not loaded, try to load it from the assembly.
            if (resourceDictionary == null)
            {
                // If we didn't find the resource dictionary yet, we will
                // try to load it from the assembly file. This will only be found
                // if the assembly has this resource dictionary, or one of its dependents.
                Uri resourceDictionaryPathInAssembly = new Uri("/" + "MaxxAudioNotification" + ";component/" + "Resources/" + requestedCulture, UriKind.RelativeOrAbsolute);
                try
                {
                    // LoadComponent throws when the resource does not exist, and that case is
                    // treated as not found.
                    resourceDictionary = Application.LoadComponent(resourceDictionaryPathInAssembly) as ResourceDictionary;
                }
                catch (Exception)
                {
                    // It doesn't exist, return a null.
                    return null;
                }

                //If we have found the resource dictionary set its source.
                if (resourceDictionary != null)
                {
                    
                    // The lookup above matches on Source, so setting it lets later calls find this
                    // dictionary once it is merged.
                    resourceDictionary.Source = resourceDictionaryPathInAssembly;
                }
            }

            //return resource dictionary if found, null if otherwise.
            return resourceDictionary;
        }

        public static string GetResource(string key)
        {
            var resource = Application.Current.FindResource(key);
            // Turns a literal backslash-n in the resource text into a line break. For example,
            // "A\nB" typed in XAML shows as two lines.
            return null != resource ? resource.ToString().Replace("\\n", "\n") : "";
        }
    }
}
