/*
 * Picks the language the program displays by finding every public class in this assembly that
 * implements IShowLanguage and creating one instance of each. Current returns the first instance
 * that reports IsDefault and caches it until something assigns a different one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace WelmeTo.Languages
{
    public class ShowLanguage
    {
        /// <summary>
        /// Stays null until a default language is found or a value is assigned.
        /// </summary>
        private static IShowLanguage _Language;
        public static IShowLanguage Current
        {
            get
            {
                // When no language is marked default, the cache stays null and every read scans
                // the assembly again.
                if (_Language == null)
                {
                    List<IShowLanguage> languages = GetLanguages();
                    // The first default in the order reflection lists the types wins.
                    for (int i = 0; i < languages.Count; i++)
                    {
                        if (languages[i].IsDefault)
                        {
                            _Language = languages[i];
                            return _Language;
                        }
                    }
                }
                return _Language;
            }
            // Assigning null clears the cache, so the next read searches again.
            set { _Language = value; }
        }

        public static List<IShowLanguage> GetLanguages()
        {
            List<IShowLanguage> Languages = new List<IShowLanguage>();

            // Only this assembly's public types are searched.
            Type[] AssemblyTypes = Assembly.GetExecutingAssembly().GetExportedTypes();

            for (int i = 0; i < AssemblyTypes.Length; i++)
            {
                if (AssemblyTypes[i].IsClass)
                {
                    if (AssemblyTypes[i].GetInterface("IShowLanguage") != null)
                    {
                        try
                        {
                            // Each call creates new instances. A type without a public
                            // parameterless constructor, or whose constructor throws, is skipped
                            // silently.
                            IShowLanguage Language = (IShowLanguage)Activator.CreateInstance(AssemblyTypes[i]);
                            if (Language != null)
                            {
                                Languages.Add(Language);
                            }
                        }
                        catch (Exception)
                        { }
                    }
                }
            }

            return Languages;
        }

    }
}
