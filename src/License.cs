/*
 * Handles licensing: it tracks a trial slide allowance, builds random license keys, sends license
 * and usage requests to a remote service and reads the XML reply element by element, then reports
 * the outcome in labels of the custom task pane. License details travel through the shared
 * AgendaValues.arrLicense array: index 2 is the key, 3 the type, 4 the email, 5 and 6 first and
 * last name, 7 the company, 8 the code and 9 the valid-to date. getRegistry loads these slots from
 * the current user's registry and setRegistry writes them back. Requests read the slots and
 * replies overwrite the email and valid-to slots, so the slots have to be filled before a request
 * or a hash.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;

namespace AgendaMaster
{
    /// <summary>
    /// Each instance keeps its own trial counters and reply field; only the nested CodeGenerator is
    /// static, so a count set on one instance is not seen by another.
    /// </summary>
    class License
    {
        /// <summary>
        /// Trial slide allowance, exposed through getTrialSlides; this class never compares it with
        /// iTrialSlidesCount.
        /// </summary>
        int iTrialSlides = 3;
        /// <summary>
        /// Number of months getTrialValidTo adds to today's date.
        /// </summary>
        int iTrialMonths = 3;
        /// <summary>
        /// Agenda slide count last passed to setTrialSlidesCount; resetTrialSlidesCount sets it
        /// back to 0.
        /// </summary>
        int iTrialSlidesCount = 0;
        /// <summary>
        /// Holds the version string from the last checkVersion call; requestLicenseKey uses a local
        /// of the same name instead of this field.
        /// </summary>
        string sRequestResult = "";
        /// <summary>
        /// Finds named controls inside the task pane when request results are shown.
        /// </summary>
        PanelControls panelcontrols = new PanelControls();

        public int getTrialSlides()
        {
            return iTrialSlides;
        }

        public int getTrialSlidesCount()
        {
            return iTrialSlidesCount;
        }

        public string getTrialValidTo()
        {
            string sDate = "";
            // Today's date has no time part, so the result depends only on the calendar day of the
            // call; AddMonths clamps the day to the last day of a shorter target month.
            DateTime dtSafeTill = System.DateTime.Today;

            // Trial licenses are valid for 3 months => add 3 months to this days date
            dtSafeTill = dtSafeTill.AddMonths(iTrialMonths);

            //Date format for the license key: 20160309
            sDate = dtSafeTill.ToString("yyyyMMdd");

            return sDate;
        }

        public void resetTrialSlidesCount()
        {
            this.iTrialSlidesCount = 0;
        }

        public void setTrialSlidesCount(int iAgendaPoints)
        {
            // Overwrites rather than adds: the count becomes exactly the number of agenda points
            // passed in.
            this.iTrialSlidesCount = iAgendaPoints;
        }

        public void informTestLicense()
        {
            // The message box is modal, and its DialogResult is not used afterwards.
            DialogResult result = System.Windows.Forms.MessageBox.Show("You're not allowed to add more agenda slides.");
        }

        /// <summary>
        /// The license key - random generator (changes with every call)
        /// </summary>
        /// <returns>The randomly generated license key</returns>
        public string generateLicenseKey()
        {
            // 30 characters in groups of 5 joined by '-', giving 35 characters in the shape
            // AAAAA-BBBBB-CCCCC-DDDDD-EEEEE-FFFFF.
            return CodeGenerator.GetNext(30, '-', 5);
        }

        /// <summary>
        /// Sends the given key plus the registration fields from AgendaValues.arrLicense to the
        /// license service as query parameters, reads the XML reply, and updates the license
        /// section of the task pane according to the Status attribute of the License element.
        /// Everything runs on the calling thread while the wait cursor is shown.
        /// </summary>
        public void requestLicenseKey(string sLicenseKey)
        {
            Cursor.Current = Cursors.WaitCursor;

            // This local hides the sRequestResult field; it stays empty unless the reply contains
            // a License element carrying a Status attribute.
            string sRequestResult = "";

            XmlReaderSettings amLicenseSettings = new XmlReaderSettings();
            amLicenseSettings.Schemas.Add("licenses.example/amLicense", "http://licenses.example/amLicense.xsd");
            amLicenseSettings.ValidationType = ValidationType.Schema;
            amLicenseSettings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(AgendaMasterSettingsValidationEventHandler);

            // Free-text fields are URL-encoded, while the key, license type and valid-to date are
            // inserted unchanged, so they must contain only characters that are valid in a query
            // string.
            string URLString = "http://licenses.example/amLicenseRequest.php?licensekey=" + sLicenseKey + "&email=" + System.Web.HttpUtility.UrlEncode(AgendaValues.arrLicense[4]) + "&licensetype=" + AgendaValues.arrLicense[3] + "&firstname=" + System.Web.HttpUtility.UrlEncode(AgendaValues.arrLicense[5]) + "&lastname=" + System.Web.HttpUtility.UrlEncode(AgendaValues.arrLicense[6]) + "&company=" + System.Web.HttpUtility.UrlEncode(AgendaValues.arrLicense[7]) + "&code=" + System.Web.HttpUtility.UrlEncode(AgendaValues.arrLicense[8]) + "&validto=" + AgendaValues.arrLicense[9] + "&version=" + System.Web.HttpUtility.UrlDecode(AgendaValues.sAgendaMasterVersion);
            // XmlTextReader fetches the URL itself once reading starts; exceptions from the fetch
            // or the parse are not caught in this method.
            XmlTextReader amRequest = new XmlTextReader(URLString);
            // DTD declarations in the reply are skipped instead of being processed.
            amRequest.DtdProcessing = DtdProcessing.Ignore;

            // Elements are matched by name wherever they occur in the reply; if one repeats, the
            // last occurrence wins.
            while (amRequest.Read())
            {
                if (amRequest.NodeType == XmlNodeType.Element && amRequest.Name == "License")
                {
                    // GetAttribute returns null when Status is absent, and a null result matches
                    // no case in the switch below.
                    sRequestResult = amRequest.GetAttribute("Status");
                }

                if (amRequest.NodeType == XmlNodeType.Element && amRequest.Name == "LicenseKey")
                {
                }

                if (amRequest.NodeType == XmlNodeType.Element && amRequest.Name == "Email")
                {
                    // ReadString returns the element's text and moves the reader past it; the
                    // server's values replace the stored email and valid-to date, so setRegistry
                    // later persists what the server returned.
                    AgendaValues.arrLicense[4] = amRequest.ReadString();
                }

                if (amRequest.NodeType == XmlNodeType.Element && amRequest.Name == "ValidTo")
                {
                    AgendaValues.arrLicense[9] = amRequest.ReadString();
                }
            }

            // Closing releases the response stream once every element has been read.
            amRequest.Close();

            Microsoft.Office.Interop.PowerPoint.Presentation powerPointPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            AMCTPFactory amPaneFactory = new AMCTPFactory();
            // The pane is looked up for the presentation and window that are active when the reply
            // has been read, so the message appears there.
            Microsoft.Office.Tools.CustomTaskPane myCTP = amPaneFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
            Cursor.Current = Cursors.Default;
            // This name matches a case in PanelControls.get that leads to the license section
            // under the About container.
            Control amPan = panelcontrols.get(myCTP, "AgendaMasterPanLevel_5_PresentationSettings_AboutLicense");
            // Controls are found by name; if the panel has no licenseInformation control the cast
            // yields null.
            Label objTextField = (Label)amPan.Controls["licenseInformation"];



            // Only LicenseCreated stores the details in the registry and enables the key entry
            // box; a status not listed here, or a missing one, leaves the panel unchanged.
            switch (sRequestResult)
            {
                case "LicenseCreated":
                    // Persists the details, including the email and valid-to date just received,
                    // before the message is shown.
                    setRegistry();
                    objTextField.Text = "You requested a trial licence - this is send to your email. Enter the license into the license field.";
                    objTextField.Visible = true;
                    TextBox objVariableName = (TextBox)amPan.Controls["licenseKey"];
                    objVariableName.Enabled = true;
                    break;
                case "LicenseNotCreated":
                    objTextField.Text = "The license could not be created - please try again.";
                    objTextField.Visible = true;
                    break;
                case "EmailExists":
                    objTextField.Text = "A license with this Email already exists.";
                    objTextField.Visible = true;
                    break;
                case "LicenseExists":
                    objTextField.Text = "A problem with creating the license key occured - please try again.";
                    objTextField.Visible = true;
                    break;
                case "MissingInformation":
                    objTextField.Text = "A general problem occured p please try again.";
                    objTextField.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Writes schema validation messages to the console only; it neither throws nor changes any
        /// state, so a validation message never stops reading.
        /// </summary>
        private static void AgendaMasterSettingsValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs e)
        {
            if (e.Severity == System.Xml.Schema.XmlSeverityType.Warning)
            {
                Console.Write("WARNING: ");
                Console.WriteLine(e.Message);
            }
            else if (e.Severity == System.Xml.Schema.XmlSeverityType.Error)
            {
                Console.Write("ERROR: ");
                Console.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// Stores slots 2 to 9 of arrLicense as string values under the current user's software
        /// key, creating the key if needed; Registry.SetValue throws if a slot is null.
        /// </summary>
        public void setRegistry()
        {
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "LicenseKey", AgendaValues.arrLicense[2], Microsoft.Win32.RegistryValueKind.String);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "LicenseType", AgendaValues.arrLicense[3], Microsoft.Win32.RegistryValueKind.String);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Email", AgendaValues.arrLicense[4], Microsoft.Win32.RegistryValueKind.String);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Firstname", AgendaValues.arrLicense[5], Microsoft.Win32.RegistryValueKind.String);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Lastname", AgendaValues.arrLicense[6], Microsoft.Win32.RegistryValueKind.String);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Company", AgendaValues.arrLicense[7], Microsoft.Win32.RegistryValueKind.String);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Code", AgendaValues.arrLicense[8], Microsoft.Win32.RegistryValueKind.String);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "ValidTo", AgendaValues.arrLicense[9], Microsoft.Win32.RegistryValueKind.String);
        }

        /// <summary>
        /// Loads the license fields into arrLicense and marks slot 0 as "true". Registry.GetValue
        /// returns null only when the key itself is missing; a missing value under an existing key
        /// yields the given default. Every slot therefore ends up non-null: an empty string, or
        /// "Trial" for the license type.
        /// </summary>
        public void getRegistry()
        {
            AgendaValues.arrLicense[0] = "true";

            if (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "LicenseKey", "") == null)
            {
                AgendaValues.arrLicense[2] = "";
            }
            else {
                AgendaValues.arrLicense[2] = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "LicenseKey", "").ToString();
            }

            if (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "LicenseType", "Trial") == null)
            {
                AgendaValues.arrLicense[3] = "Trial";
            }
            else {
                AgendaValues.arrLicense[3] = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "LicenseType", "Trial").ToString();
            }

            if (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Email", "") == null)
            {
                AgendaValues.arrLicense[4] = "";
            }
            else {
                AgendaValues.arrLicense[4] = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Email", "").ToString();
            }          

            if (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Firstname", "") == null)
            {
                AgendaValues.arrLicense[5] = "";
            }
            else {
                AgendaValues.arrLicense[5] = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Firstname", "").ToString();
            }          

            if (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Lastname", "") == null)
            {
                AgendaValues.arrLicense[6] = "";
            }
            else {
                AgendaValues.arrLicense[6] = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Lastname", "").ToString();
            }          

            if (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Company", "") == null)
            {
                AgendaValues.arrLicense[7] = "";
            }
            else {
                AgendaValues.arrLicense[7] = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Company", "").ToString();
            }          

            if (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Code", "") == null)
            {
                AgendaValues.arrLicense[8] = "";
            }
            else {
                AgendaValues.arrLicense[8] = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Code", "").ToString();
            }           

            if (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "ValidTo", "") == null)
            {
                AgendaValues.arrLicense[9] = "";
            }
            else {
                AgendaValues.arrLicense[9] = Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "ValidTo", "").ToString();
            }
        }

        /// <summary>
        /// Asks the usage service for the current version number and, when the reply differs from
        /// AgendaValues.sAgendaMasterVersion, shows the new-version label and link in the version
        /// panel. An empty reply also differs from the installed version, so it shows the notice as
        /// well.
        /// </summary>
        public async Task checkVersion()
        {
          
            var checkVersion = checkVersionExecute();
            
            // checkVersionExecute contains no await, so its web request has already finished when
            // its task is returned; an exception it throws is rethrown here by the await.
            this.sRequestResult =  await checkVersion;

         
            if (this.sRequestResult != AgendaValues.sAgendaMasterVersion)
            {
                Microsoft.Office.Interop.PowerPoint.Presentation powerPointPresentation = Globals.ThisAddIn.Application.ActivePresentation;
                AMCTPFactory amPaneFactory = new AMCTPFactory();
                Microsoft.Office.Tools.CustomTaskPane myCTP = amPaneFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
                Control amPan = panelcontrols.get(myCTP, "AgendaMasterPanLevel_2_VersionInformation");
                Label objTextField = (Label)amPan.Controls["newVersionLabel"];
                    objTextField.Text = "A new version is available!";
                    objTextField.Visible = true;

                LinkLabel objTextField2 = (LinkLabel)amPan.Controls["newVersionLink"];
                // The link text carries the version string returned by the server.
                objTextField2.Text = "Checkout the new version: " + this.sRequestResult;
                objTextField2.Visible = true;
            }

        } // CheckVersion()

        /// <summary>
        /// Sends the stored license fields to the usage service and returns the text of the last
        /// VersionNumber element in the reply, or an empty string if there is none. It reads
        /// arrLicense slots 2 to 7 and 9, so those slots must be filled first, for example by
        /// getRegistry.
        /// </summary>
        public async Task<string> checkVersionExecute()
        {
            string sRequestResult = "";
            
            
                XmlReaderSettings amVersions = new XmlReaderSettings();
                amVersions.Schemas.Add("licenses.example/amLicenseUsage", "http://licenses.example/amLicenseUsage.xsd");
                amVersions.ValidationType = ValidationType.Schema;
                amVersions.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(AgendaMasterSettingsValidationEventHandler);

                // As in requestLicenseKey, free-text fields are URL-encoded while the key, type
                // and valid-to date are inserted unchanged.
                string URLString = "http://licenses.example/amLicenseUsage.php?licensekey=" + AgendaValues.arrLicense[2] + "&email=" + System.Web.HttpUtility.UrlEncode(AgendaValues.arrLicense[4]) + "&licensetype=" + AgendaValues.arrLicense[3] + "&firstname=" + System.Web.HttpUtility.UrlEncode(AgendaValues.arrLicense[5]) + "&lastname=" + System.Web.HttpUtility.UrlEncode(AgendaValues.arrLicense[6]) + "&company=" + System.Web.HttpUtility.UrlEncode(AgendaValues.arrLicense[7]) + "&validto=" + AgendaValues.arrLicense[9] + "&version=" + System.Web.HttpUtility.UrlDecode(AgendaValues.sAgendaMasterVersion);
                XmlTextReader amVersion = new XmlTextReader(URLString);
                amVersion.DtdProcessing = DtdProcessing.Ignore;

                while (amVersion.Read())
                {
                    if (amVersion.NodeType == XmlNodeType.Element && amVersion.Name == "VersionNumber")
                    {
                        // ReadString returns the element's text content and moves the reader past
                        // it.
                        sRequestResult = amVersion.ReadString();
                    }
                }

                amVersion.Close();
            

            return sRequestResult;
        }

        /// <summary>
        /// Builds a fingerprint of a key and the registration fields. The parts are joined with '|'
        /// between fixed text on both ends; type, names, company and valid-to are upper-cased and
        /// the email is lower-cased, so case differences in those fields do not change the result.
        /// First and last name are joined with no separator, and the code in slot 8 is not
        /// included. The text is hashed with MD5 and returned as hexadecimal.
        /// </summary>
        public string getHashCode(string sLicenseKey)
        {
            // ToUpper and ToLower throw on null, so slots 3 to 7 and 9 must hold strings, which
            // getRegistry ensures.
            string sHashInput = "*/HASH_SALT_PLACEHOLDER#|" + sLicenseKey + "|" + AgendaValues.arrLicense[3].ToUpper() + "|" + AgendaValues.arrLicense[4].ToLower() + "|" + AgendaValues.arrLicense[5].ToUpper() + AgendaValues.arrLicense[6].ToUpper() + "|" + AgendaValues.arrLicense[7].ToUpper() + "|" + AgendaValues.arrLicense[9].ToUpper() + "|#HASH_SALT_PLACEHOLDER/*";
            // ASCII encoding turns every non-ASCII character into '?', so values that differ only
            // in such characters give the same hash.
            byte[] arrInput = System.Text.Encoding.ASCII.GetBytes(sHashInput);

            byte[] arrOutput = new System.Security.Cryptography.MD5CryptoServiceProvider().ComputeHash(arrInput);
            return ByteArrayToString(arrOutput).ToString();
        }

        /// <summary>
        /// Writes bytes as two-digit uppercase hexadecimal, e.g. byte 10 becomes "0A"; the
        /// StringBuilder capacity is only a starting size and grows as needed.
        /// </summary>
        private static string ByteArrayToString(byte[] arrInput)
        {
            int i;
            System.Text.StringBuilder sOutput = new System.Text.StringBuilder(arrInput.Length);

            for (i = 0; i < arrInput.Length - 1; i++)
            {
                sOutput.Append(arrInput[i].ToString("X2"));
            }

            return sOutput.ToString();
        }

        /// <summary>
        /// Generates random uppercased alphanumeric string, with characters being separated by hyphens every specified number of characters.
        /// </summary>
        public static class CodeGenerator
        {
            /// <summary>
            /// 31 characters: the letters without I, O and Q, followed by the digits 2 to 9.
            /// </summary>
            private static readonly char[] alphabet = "ABCDEFGHJKLMNPRSTUVWXYZ23456789".ToCharArray();

            // Static cryptographic random number generator, shared by all calls.
            private static readonly System.Security.Cryptography.RNGCryptoServiceProvider rand = new System.Security.Cryptography.RNGCryptoServiceProvider();

            /// <summary>
            /// Generates a new code.
            /// </summary>
            /// <param name="codeLength">Total length of code except for separator characters</param>
            /// <param name="separatorChar">Character to separate alphanumeric characters by</param>
            /// <param name="segmentLength">Number of characters before a separator is inserted (set to codeLength to prevent separator)</param>
            /// <returns>A randomly generated code.<seealso cref="randomAlphabetChars(int)"/></returns>
            public static string GetNext(int codeLength, char separatorChar, int segmentLength)
            {
                // Call randomAlphabetChars to get randomly-picked characters
                char[] arrBaseChars = randomAlphabetChars(codeLength);

                // Create a new array to hold the code we will return
                char[] arrCode = new char[codeLength + (codeLength / segmentLength) - 1];

                // Adjusts index while inserting parts of generated text and separators
                int addNdx = 0;

                // Loop through result array, inserting source characters and separators as appropriate
                for (int i = 0; i < arrBaseChars.Length; i++)
                {
                    // A separator goes before each character whose index is a positive multiple of
                    // segmentLength, and addNdx shifts later characters right by the separators
                    // written so far; with length 30 and segment 5, separators land at positions
                    // 5, 11, 17, 23 and 29 of the 35-character result.
                    if (i % segmentLength == 0 && i != 0) arrCode[i + addNdx++] = separatorChar;
                    // arrCode holds one separator per full segment except the last, which matches
                    // the separators written only when codeLength is a whole multiple of
                    // segmentLength; segmentLength must not be zero.
                    arrCode[i + addNdx] = arrBaseChars[i];
                }

                // Create string from final code array
                return new string(arrCode);
            }

            /// <summary>
            /// Generates ramdomly-picked alphabetic characters from A-Z and 2-9
            /// Used by GetNext(int codeLength, char separatorChar, int segmentLength).
            /// </summary>
            /// <param name="length">Number of random characters to return</param>
            /// <returns>Random identifier.<seealso cref="GetNext(int, char, int)"/></returns>
            private static char[] randomAlphabetChars(int length)
            {
                // Create a new char array to hold the result
                char[] result = new char[length];
                // One buffer serves every character, and each GetBytes call overwrites all four
                // bytes.
                byte[] randomBytes = new byte[4];

                // Loop, assigning a random alphabet character to each member of the result array
                for (int i = 0; i < length; i++)
                {
                    rand.GetBytes(randomBytes);
                    // The four bytes form an unsigned 32-bit number, and its remainder by the
                    // alphabet size, 31, is an index from 0 to 30.
                    result[i] = alphabet[BitConverter.ToUInt32(randomBytes, 0) % (uint)alphabet.Length];
                }

                // Return result
                return result;
            }
        }


    }
}
