/*
 * Collects helpers for the user interface. An instance method turns database output-type names
 * into localized display strings. A static method reads the install folder from the local machine
 * registry, and another static method maps the current UI culture name to a language name. Only
 * GetLocalizedOutputTypes needs an instance, because it reads the UICore string table through the
 * instance's ResourceManager.
 */
using Microsoft.Win32; // For RegKey
using System.Collections.Specialized; // For the StringCollections

namespace Quavavan.GARLADOR.UICore
{
	/// <summary>
	/// This utility class provides static functions for localization and user interface tasks
	/// </summary>
	public class Util
	{
        /// <summary>
        /// Loads the UICore string table from the assembly that holds LabelPartSetupDlg, and each
        /// Util instance builds its own manager.
        /// </summary>
        private System.Resources.ResourceManager UICoreRes = new System.Resources.ResourceManager(
			"Quavavan.GARLADOR.UICore.UICore", 
			typeof(LabelPartSetupDlg).Assembly);
        /// <summary>
        /// Default constructor
        /// </summary>
        public Util()
		{
		}

        /// <summary>
        /// Returns a new collection of display strings in input order. Names outside the eight
        /// listed cases are dropped, so {"Slides", "Other", "Straws"} gives two entries. The switch
        /// is case-sensitive, and a null input throws on Count.
        /// </summary>
        public StringCollection GetLocalizedOutputTypes(StringCollection outputTypes)
        {
            StringCollection localizedTypes = new StringCollection();
            for (int i = 0; i < outputTypes.Count; i++)
            {
                switch(outputTypes[i])
                {
                    case "CentrifugeTubes":
                        localizedTypes.Add(UICoreRes.GetString("strCentrifugeTubes"));
                        break;
                    case "Cryovials/Test Tubes":
                        localizedTypes.Add(UICoreRes.GetString("strCryovials"));
                        break;
                    case "VialTops":
                        localizedTypes.Add(UICoreRes.GetString("strVialTops"));
                        break;
                    case "Slides":
                        localizedTypes.Add(UICoreRes.GetString("strSlides"));
                        break;
                    case "WellPlates":
                        localizedTypes.Add(UICoreRes.GetString("strWellPlates"));
                        break;
                    case "Conicals/General":
                        localizedTypes.Add(UICoreRes.GetString("strConicals"));
                        break;
                    case "Straws":
                        localizedTypes.Add(UICoreRes.GetString("strStraws"));
                        break;
                    case "TamperID":
                        localizedTypes.Add(UICoreRes.GetString("strTamperID"));
                        break;
                    default:
                        break;
                }
            }
            return localizedTypes;
        }

        public static string GetInstallPath()
        {
            RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey( "Software\\Quavavan\\GARLADOR" );
            // If the key or the value is absent, OpenSubKey or GetValue returns null, and this
            // line throws NullReferenceException.
            string sRk = rk.GetValue("InstallPath").ToString();
            return sRk;
        }
   


        /// <summary>
        /// This function converts the current culture to the localization selection currently picked
        /// for this application.
        /// </summary>
        /// <returns>The current language selected as a string</returns>
        public static string GetLanguage()
        {
            string language;
            // Get the culture name - this will reflect how we're localized (en, de, es, etc.)
            string culture = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;
    
            // Only neutral culture names match. A specific culture such as "de-DE" is not equal to
            // "de" and falls through to English.
            if ( culture == "en")
            {
                language = "English";
            }
            else if( culture == "de")
            {
                language = "Deutsch";
            }
            else if (culture == "es")
            {
                language = "Espanol";
            }
            else if (culture == "fr")
            {
                language = "Francais";
            }
            else if(culture == "it")
            {
                language = "Italiano";
            }
            else if(culture == "nl")
            {
                language = "Nederlands";
            }
            else if(culture=="pt")
            {
                language = "Portugues";
            }
            else
            {
                // Any culture not listed, including the invariant culture with its empty name, is
                // reported as English.
                language = "English";
            }            
            return language;
        }
    }
}
