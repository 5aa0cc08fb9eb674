/*
 * Handles the licence state held in arrLicense. It reads and writes that state in the current
 * user's registry, checks it against a stored MD5-based code and an expiry date, and contacts the
 * licence web service to request a key or fetch the latest version number. AMLicense_GetRegistry
 * fills the array and AMLicense_FillLicenseForm shows it and sets the validation flag in entry 10.
 * AMLicense_IsLicenseValid reads that flag, so the form fill must run before the validity check.
 * AMLicense_EnableFunctions then hides or shows features by licence type, and
 * AMLicense_GetHashCode reads several array entries besides the key it is given.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Xml;
using System.IO;
using System.Threading.Tasks;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        public int AMLicense_GetTrialSlides()
        {
            return iTrialSlides;
        }


        public int AMLicense_GetTrialSlidesCount()
        {
            return iTrialSlidesCount;
        }

        /// <summary>
        /// Builds a trial expiry as today plus three calendar months in yyyyMMdd form. This is the
        /// same eight-digit form that AMLicense_IsLicenseValid and AMLicense_FillLicenseForm parse
        /// with ParseExact. AddMonths clamps the day to the last day of a shorter month.
        /// </summary>
        public string AMLicense_GetTrialValidTo()
        {
            string AMLicense_GetTrialValidTo = "";
            DateTime dateValue;
            dateValue = DateTime.Today;
            dateValue = dateValue.AddMonths(3);
            AMLicense_GetTrialValidTo = dateValue.ToString("yyyyMMdd");
            return AMLicense_GetTrialValidTo;
        }


        /// <summary>
        /// Starts from true and clears the result on any failed rule. Every check runs, and no
        /// later check can turn the result back to true.
        /// </summary>
        public bool AMLicense_IsLicenseValid()
        {
            bool AMLicense_IsLicenseValid = true;
            // An empty expiry entry counts as invalid. A non-empty one that is not exactly
            // yyyyMMdd makes ParseExact throw out of this method.
            if (arrLicense[9] != "")
            {
                DateTime dateTime = DateTime.ParseExact(arrLicense[9], "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
                // The comparison is strictly earlier than today, so a licence is still valid on
                // its expiry date itself.
                if (dateTime < DateTime.Now.Date)
                {
                    AMLicense_IsLicenseValid = false;
                }
            }
            else
            {
                AMLicense_IsLicenseValid = false;
            }


            // Entry 3 is the licence type, which AMLicense_FillLicenseForm blanks on expiry or
            // mismatch. Entry 10 is the flag that method sets, so it must have run before this
            // check.
            if (arrLicense[3] == "") AMLicense_IsLicenseValid = false;
            if (arrLicense[10] == "false") AMLicense_IsLicenseValid = false;
            // Recomputes the code from the key in entry 2 and the other stored fields and compares
            // it with the code kept in entry 8. A change to the type, email, names, company or
            // expiry gives a different hash.
            if (AMLicense_GetHashCode(arrLicense[2]) != arrLicense[8]) AMLicense_IsLicenseValid = false;

            return AMLicense_IsLicenseValid;
        }

        /// <summary>
        /// Sets the counter returned by AMLicense_GetTrialSlidesCount back to zero.
        /// </summary>
        public void AMLicense_ResetTrialSlidesCount()
        {
            iTrialSlidesCount = 0;
        }

        public void AMLicense_InformTestLicense()
        {
            System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.MessageBox.Show("You're not allowed to add more agenda slides.");
        }

        public string AMLicense_GenerateLicenseKey()
        {
            return CodeGenerator.GetNext(30, '-', 5);
        }


        /// <summary>
        /// Sends the entered licence data to the licence service and reacts to the Status it
        /// returns. The wait cursor is shown while the reply is read.
        /// </summary>
        public void AMLicense_RequestLicenseKey(string sLicenseKey)
        {

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            string sRequestResult = "";

            XmlReaderSettings amLicense = new XmlReaderSettings();
            amLicense.Schemas.Add("licenses.products.example/amLicense", "http://licenses.products.example/amLicense.xsd");
            amLicense.ValidationType = ValidationType.Schema;
            amLicense.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(AgendaMasterSettingsValidationEventHandler);
            string URLString = "http://licenses.products.example/amLicenseRequest.php?licensekey=" + sLicenseKey + "&email=" + arrLicense[4] + "&licensetype=" + arrLicense[3] + "&firstname=" + System.Web.HttpUtility.UrlEncode(arrLicense[5]) + "&lastname=" + System.Web.HttpUtility.UrlEncode(arrLicense[6]) + "&company=" + System.Web.HttpUtility.UrlEncode(arrLicense[7]) + "&code=" + System.Web.HttpUtility.UrlEncode(arrLicense[8]) + "&validto=" + arrLicense[9] + "&version=" + System.Web.HttpUtility.UrlDecode(amMasterVersion);

            // XmlTextReader fetches the reply from the URL itself and reads it forward only. A
            // network or parse error throws out of this method before the status is evaluated.
            XmlTextReader amLicenseXml = new XmlTextReader(URLString);
            amLicenseXml.DtdProcessing = DtdProcessing.Ignore;
            // Every element is visited in order. The License element's Status attribute decides
            // the outcome, while Email and ValidTo, if present, overwrite entries 4 and 9 in
            // place.
            while (amLicenseXml.Read())
            {
                if (amLicenseXml.NodeType == XmlNodeType.Element && amLicenseXml.Name == "License")
                {
                    sRequestResult = amLicenseXml.GetAttribute("Status");
                }
                if (amLicenseXml.NodeType == XmlNodeType.Element && amLicenseXml.Name == "LicenseKey")
                {
                }
                if (amLicenseXml.NodeType == XmlNodeType.Element && amLicenseXml.Name == "Email")
                {
                    arrLicense[4] = amLicenseXml.ReadString();
                }
                if (amLicenseXml.NodeType == XmlNodeType.Element && amLicenseXml.Name == "ValidTo")
                {
                    arrLicense[9] = amLicenseXml.ReadString();

                }


            }
            amLicenseXml.Close();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;


            // Only LicenseCreated saves anything: the array, now holding the server's email and
            // expiry, is written to the registry, and the key field is enabled for entry. The
            // other known statuses only show a message, and an empty or unknown status changes
            // nothing on the form.
            switch (sRequestResult)
            {
                case "LicenseCreated":
                    AMLicense_SetRegistry();
                    licenseInformation.Text = "You requested a trial licence - this is send to your email. Enter the license into the license field.";
                    licenseInformation.Visible = true;
                    licenseKey.Enabled = true;
                    break;
                case "LicenseNotCreated":
                    licenseInformation.Text = "The license could not be created - please try again.";
                    licenseInformation.Visible = true;
                    break;
                case "EmailExists":
                    licenseInformation.Text = "A license with this Email already exists.";
                    licenseInformation.Visible = true;
                    break;
                case "LicenseExists":
                    licenseInformation.Text = "A problem with creating the license key occured - please try again.";
                    licenseInformation.Visible = true;
                    break;
                case "MissingInformation":
                    licenseInformation.Text = "A general problem occured p please try again.";
                    licenseInformation.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Loads entries 2 to 9 from the add-in's registry key under the current user and sets
        /// entry 0 to true, which AMControl_Initialize checks to skip a second read.
        /// Registry.GetValue returns null when the key itself is missing and the given default when
        /// only the value is missing. Both cases therefore end with an empty string, or with Trial
        /// for the type.
        /// </summary>
        public void AMLicense_GetRegistry()
        {
            AMStatistics_Add("AMLicense", "AMLicense_GetRegistry", 0);
            arrLicense[0] = "true";

            if ((Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "LicenseKey", "")) == null)
            {
                arrLicense[2] = "";
            }
            else
            {
                arrLicense[2] = (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "LicenseKey", "")).ToString();
            }


            // A missing type falls back to Trial either way, matching the array's initial value
            // for entry 3.
            if ((Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "LicenseType", "Trial")) == null)
            {
                arrLicense[3] = "Trial";
            }
            else
            {
                arrLicense[3] = (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "LicenseType", "Trial")).ToString();
            }

            if ((Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Email", "")) == null)
            {
                arrLicense[4] = "";
            }
            else
            {
                arrLicense[4] = (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Email", "")).ToString();
            }

            if ((Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Firstname", "")) == null)
            {
                arrLicense[5] = "";
            }
            else
            {
                arrLicense[5] = (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Firstname", "")).ToString();
            }

            if ((Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Lastname", "")) == null)
            {
                arrLicense[6] = "";
            }
            else
            {
                arrLicense[6] = (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Lastname", "")).ToString();
            }

            if ((Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Company", "")) == null)
            {
                arrLicense[7] = "";
            }
            else
            {
                arrLicense[7] = (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Company", "")).ToString();
            }

            if ((Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Code", "")) == null)
            {
                arrLicense[8] = "";
            }
            else
            {
                arrLicense[8] = (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Code", "")).ToString();
            }

            if ((Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "ValidTo", "")) == null)
            {
                arrLicense[9] = "";
            }
            else
            {
                arrLicense[9] = (Microsoft.Win32.Registry.GetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "ValidTo", "")).ToString();
            }



        }
        /// <summary>
        /// Writes entries 2 to 9 back as string values; Registry.SetValue creates the key if it
        /// does not exist yet. Entries 0, 1 and 10 are not stored here.
        /// </summary>
        public void AMLicense_SetRegistry()
        {
            AMStatistics_Add("AMLicense", "AMLicense_SetRegistry", 0);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "LicenseKey", arrLicense[2], Microsoft.Win32.RegistryValueKind.String);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "LicenseType", arrLicense[3], Microsoft.Win32.RegistryValueKind.String);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Email", arrLicense[4], Microsoft.Win32.RegistryValueKind.String);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Firstname", arrLicense[5], Microsoft.Win32.RegistryValueKind.String);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Lastname", arrLicense[6], Microsoft.Win32.RegistryValueKind.String);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Company", arrLicense[7], Microsoft.Win32.RegistryValueKind.String);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "Code", arrLicense[8], Microsoft.Win32.RegistryValueKind.String);
            Microsoft.Win32.Registry.SetValue("HKEY_CURRENT_USER\\Software\\AgendaMaster", "ValidTo", arrLicense[9], Microsoft.Win32.RegistryValueKind.String);
        }

        /// <summary>
        /// Asks the licence service for the current version and shows the new-version label and
        /// link whenever the reply differs from amMasterVersion. The comparison is plain string
        /// inequality, so any differing text triggers the notice, not only a higher number.
        /// </summary>
        public async System.Threading.Tasks.Task AMLicense_CheckVersion()
        {
            AMStatistics_Add("AMLicense", "AMLicense_SetRegistry", 0);
            // AMLicense_CheckVersionExecute contains no await, so it runs to completion on the
            // calling thread before its task is returned, and the await here resumes at once.
            Task<string> checkversion = AMLicense_CheckVersionExecute();
            string resultVersion = await checkversion;
            if (resultVersion != amMasterVersion)
            {
                newVersionLabel.Text = "A new version is available!";
                newVersionLabel.Visible = true;
                newVersionLink.Text = "Checkout the new version: " + resultVersion;
                newVersionLink.Visible = true;
            }

        }


        /// <summary>
        /// Applies licence-type limits to the form. Light unchecks and hides several feature
        /// panels, cuts the layout lists down and resets the custom column. Dev reveals the
        /// technical and testing panels and the testing ribbon group. Every other type leaves the
        /// form as it is.
        /// </summary>
        public void AMLicense_EnableFunctions()
        {
            if (arrLicense[3] == "Light")
            {
                //Light - Agenda Points - Make Slide Title
                cbSetSlideTitle_Main.Checked = false;
                cbSetSlideTitle_Sub.Checked = false;
                cbSetSlideTitleBelowAgendaPoint_Main.Checked = false;
                cbSetSlideTitleBelowAgendaPoint_Sub.Checked = false;
                panAgendaPoint_Settings_Menue_SlideTitles_Main.Visible = false;
                //Light - Presentation - Sections
                cbGlobalCreateSectionsMain.Checked = false;
                cbGlobalCreateSectionsSub.Checked = false;
                panPresentation_Settings_Menue_Sections_Main.Visible = false;
                //Light - Presentation - Hyperlink
                cbHyperlinkColumnSelection.SelectedItem = 0;
                cbHyperlinkOnEverySlideField.SelectedItem = 0;
                panPresentation_Settings_Menue_Hyperlinks_Main.Visible = false;
                //Light - Presentation - Header&Footer
                cbHeaderFooter_ManageByAgendaMaster.Checked = false;
                panPresentation_Settings_Menue_HeaderFooter_Main.Visible = false;
                //Light - Presentation - Watermark
                cbWatermark_ManageByAgendaMaster.Checked = false;
                panPresentation_Settings_Menue_WaterMark_Main.Visible = false;
                //Light - ToCs - No multiple ToCs
                panToC_Settings_Menue_MultipleToCs_Main.Visible = false;
                //Light - Agenda Slides - No Multiple Edit
                Globals.Ribbons.AMRibbon.btnAgendaSlides_MultiEdit.Enabled = false;
                //Light - No Agenda Layouts
                for (int i = cbLayouts_ToC.Items.Count - 1; i > 0; i--)
                {
                    // The loops count down to index 1, so every item except the first is removed.
                    // Because removal runs from the end, it never shifts an index that is still to
                    // be visited.
                    cbLayouts_ToC.Items.RemoveAt(i);
                }
                for (int i = cbLayouts_AgendaPoint.Items.Count - 1; i > 0; i--)
                {
                    cbLayouts_AgendaPoint.Items.RemoveAt(i);
                }

                //Light - No presentation status
                cbPresentationLastStatus.Checked = false;
                cbPresentationLastStatus.Visible = false;


                //Light - No custom columns
                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].CustomColumn = false;
                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].CustomColumn_Name = "Custom column";
                cbCustomColumn.Checked = false;
                txtCustomColumn_Name.Text = "Custom column";
                panPresentation_Settings_Menue_Columns_CustomColumn.Visible = false;
                // The presentation tag and the form were both reset above. EnableCustomColumnName
                // is then called with those reset tag values so the name field matches them.
                EnableCustomColumnName(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].CustomColumn, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].CustomColumn_Name);
            }

            else if (arrLicense[3] == "Dev")
            {
                // A Dev licence shows the technical-information and testing panels; nothing is
                // hidden for this type.
                panPresentation_Settings_Menue_TechnicalInformation_Main.Visible = true;
                panPresentation_Settings_Menue_Testing_Main.Visible = true;
                Globals.Ribbons.AMRibbon.ripGrpTesting.Visible = true;
            }

        }

        /// <summary>
        /// Requests the version reply from the licence service. It returns the text of the last
        /// VersionNumber element read, or an empty string if there is none. The reader blocks while
        /// it downloads, and errors throw to the caller.
        /// </summary>
        public async Task<string> AMLicense_CheckVersionExecute()
        {
            AMStatistics_Add("AMLicense", "AMLicense_CheckVersionExecute", 0);
            string sRequestResult = "";
            XmlReaderSettings amVersions = new XmlReaderSettings();

            amVersions.Schemas.Add("licenses.products.example/amLicenseUsage", "http://licenses.products.example/amLicenseUsage.xsd");
            amVersions.ValidationType = ValidationType.Schema;
            amVersions.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(AgendaMasterSettingsValidationEventHandler);
            string URLString = "http://licenses.products.example/amLicenseUsage.php?licensekey=" + arrLicense[2] + "&email=" + arrLicense[4] + "&licensetype=" + arrLicense[3] + "&firstname=" + System.Web.HttpUtility.UrlEncode(arrLicense[5]) + "&lastname=" + System.Web.HttpUtility.UrlEncode(arrLicense[6]) + "&company=" + System.Web.HttpUtility.UrlEncode(arrLicense[7]) + "&validto=" + arrLicense[9] + "&version=" + System.Web.HttpUtility.UrlDecode(amMasterVersion);

            XmlTextReader amVersion = new XmlTextReader(URLString);
            amVersion.DtdProcessing = DtdProcessing.Ignore;
            while (amVersion.Read())
            {
                if (amVersion.NodeType == XmlNodeType.Element && amVersion.Name == "VersionNumber")
                {
                    sRequestResult = amVersion.ReadString();
                }
            }
            amVersion.Close();
            return sRequestResult;
        }

        /// <summary>
        /// Writes schema validation warnings and errors to the console with a severity prefix;
        /// nothing is thrown.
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
        /// Builds a pipe-separated string from the key and the stored type, email, names, company
        /// and expiry between a fixed prefix and suffix. It hashes the ASCII bytes with MD5 and
        /// returns them as hex text. Type, names, company and expiry are upper-cased and the email
        /// lower-cased, so values that differ only in letter case give the same result. First and
        /// last name are joined without a separator.
        /// </summary>
        public string AMLicense_GetHashCode(string sLicenseKey)
        {
            AMStatistics_Add("AMLicense", "AMLicense_GetHashCode", 0);
            string strPW = "<LICENSE_HASH_SALT_PREFIX>" + sLicenseKey + "|" + arrLicense[3].ToUpper() + "|" + arrLicense[4].ToLower() + "|" + arrLicense[5].ToUpper() + arrLicense[6].ToUpper() + "|" + arrLicense[7].ToUpper() + "|" + arrLicense[9].ToUpper() + "<LICENSE_HASH_SALT_SUFFIX>";
            byte[] arrInput = System.Text.Encoding.ASCII.GetBytes(strPW);
            byte[] arrOutput = System.Security.Cryptography.MD5CryptoServiceProvider.Create().ComputeHash(arrInput);
            return ByteArrayToString(arrOutput).ToString();
        }

        /// <summary>
        /// Turns each visited byte into two uppercase hex digits, so 0x0A becomes 0A and 0xFF
        /// becomes FF.
        /// </summary>
        private static String ByteArrayToString(byte[] arrInput)
        {
            int i;
            StringBuilder arrBuilder = new StringBuilder(arrInput.Length);
            for (i = 0; i < arrInput.Length - 1; i++)
            {
                arrBuilder.Append(arrInput[i].ToString("X2"));
            }
            return arrBuilder.ToString();
        }

        /// <summary>
        /// Shows the stored licence on the form and sets the validation flag in entry 10. A
        /// matching code sets the flag to true unless the expiry has passed. An expired or
        /// mismatching licence clears the type in entry 3 and sets the flag to false, which
        /// AMLicense_IsLicenseValid later reads.
        /// </summary>
        public void AMLicense_FillLicenseForm()
        {
            AMStatistics_Add("AMLicense", "AMLicense_FillLicenseForm", 0);

            if (arrLicense[2] == "" | arrLicense[2] == null)
            {
                licenseInformation.Text = "You don't have a valid license at the moment. Please request a Trial license or buy a license.";
                licenseInformation.Visible = true;
            }
            else
            {
                this.licenseType.Text = arrLicense[3];
                this.licenseFirstName.Text = arrLicense[5];
                this.licenseLastName.Text = arrLicense[6];
                this.licenseCompany.Text = arrLicense[7];
                this.licenseEmail.Text = arrLicense[4];
                this.licenseKey.Text = arrLicense[2];
                // An eight-character yyyyMMdd expiry is split 4-2-2 and shown as year-month-day
                // joined by dashes; any other length leaves the field unchanged.
                if (arrLicense[9].Length == 8) { this.licenseValidTo.Text = arrLicense[9].Substring(0, 4) + "-" + arrLicense[9].Substring(4, 2) + "-" + arrLicense[9].Substring(6, 2); }
            }

            if (AMLicense_GetHashCode(arrLicense[2]) == arrLicense[8])
            {
                licenseInformation.Text = "Your license is validated.";
                // ParseExact throws when a matching code comes with an expiry that is not in
                // yyyyMMdd, for example an empty one.
                DateTime dateTime = DateTime.ParseExact(arrLicense[9], "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
                arrLicense[10] = "true";
                if (dateTime < DateTime.Now.Date)
                {
                    licenseInformation.Text = "Your license is out of date. Please renew the license.";
                    arrLicense[3] = "";
                    this.licenseType.Text = arrLicense[3];
                    arrLicense[10] = "false";
                }
                licenseInformation.Visible = true;
            }
            else
            {
                // An empty key replaces the message set earlier with one asking for a licence. A
                // non-empty wrong key also re-enables the key field so it can be corrected.
                if (arrLicense[2] == "")
                {
                    licenseInformation.Text = "You don't have a license yet - please request a Trial license or buy a light or pro license.";
                    licenseInformation.Visible = true;
                    arrLicense[3] = "";
                    this.licenseType.Text = arrLicense[3];
                    arrLicense[10] = "false";
                }
                else
                {
                    licenseInformation.Text = "Your license is not correct entered. License is resettet. Please enter your correct license information.";
                    licenseInformation.Visible = true;
                    arrLicense[3] = "";
                    this.licenseType.Text = arrLicense[3];
                    arrLicense[10] = "false";
                    licenseKey.Enabled = true;
                }
            }

        }
        /// <summary>
        /// Switches the settings menu to the About page and opens only the licence section,
        /// collapsing the about and technical sections.
        /// </summary>
        public void AMLicense_ShowForm()
        {
            MenueHorizontal(lblPresentation_Settings_About.Tag.ToString(), lblPresentation_Settings_About.Name, lblPresentation_Settings_About, "click", false);
            MenueExpandCollapse("Presentation_Settings_Menue_LicenseInformation", "initialexpand");
            MenueExpandCollapse("Presentation_Settings_Menue_About", "initialcollapse");
            MenueExpandCollapse("Presentation_Settings_Menue_TechnicalInformation", "initialcollapse");

        }
    }
}
