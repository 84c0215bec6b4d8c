/*
 * Turns HTML form templates into interactive pages and back again. InjectJavascriptMethods adds
 * one script block and the click handlers. The page's Save function turns every data-frm-field
 * element into JSON, and GenerateFormData converts that JSON into a flat <Data> XML string.
 * SetValues writes such XML back into a fresh template, while SetDefaultValues prefills fields
 * from the work order, location, session and branch, matching field names without regard to case.
 * Signature images are found by the ids signature_{type} and button_{type}, which come from
 * InjectJavascriptMethods or AddSignaturePlaceholders and must exist before SetValues places a
 * signature. For the California WDO form, the server rebuilds the lettered rows that the page's
 * script clones, so saved row fields have elements to land in.
 */
using HtmlAgilityPack;
using Mobile.Core.Forms.Common;
using Mobile.Core.Sketch.Common;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using Newtonsoft.Json;
using BrateMex.Mobile.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace PP.Mobile.Common
{
    /// <summary>
    /// Holds no state between calls. Each public method that takes markup parses it into a new
    /// HtmlDocument and returns that document's OuterHtml, so callers pass plain strings from one
    /// step to the next.
    /// </summary>
    public static class FormUtils
    {
        /// <summary>
        /// One record of the JSON array built by the page's Save function. Json.NET matches Save's
        /// camelCase keys (name, fieldType, isChecked, type, value) to these properties without
        /// regard to case.
        /// </summary>
        private class FormField
        {
            /// <summary>
            /// Taken from the element's data-frm-field attribute. It becomes the XML element name,
            /// so it has to be a valid XML name or the XElement constructor throws.
            /// </summary>
            public string Name { get; set;  }

            /// <summary>
            /// Taken from the data-frm-field-type attribute. Only "numeric" changes how the value
            /// is written, and only for fields that are neither checkboxes nor radios.
            /// </summary>
            public string FieldType { get; set; }

            /// <summary>
            /// The DOM checked property. It gives a checkbox its 1 or 0 and decides which radio in
            /// a group is kept.
            /// </summary>
            public bool IsChecked { get; set;  }

            /// <summary>
            /// The DOM type property, such as "checkbox", "radio" or "text". Textareas and selects
            /// report their own type strings, so they fall through to the plain text branch.
            /// </summary>
            public string Type { get; set;  }

            public string Value { get; set; }
        }

        /// <summary>
        /// Converts the JSON from Save into &lt;Data&gt; XML, with child elements in array order.
        /// Fields that share a name produce repeated elements, and SetValues applies each of them
        /// in turn.
        /// </summary>
        public static string GenerateFormData(string json)
        {
            List<FormField> form = JsonConvert.DeserializeObject<List<FormField>>(json);

            XDocument document = new XDocument();
            // Every field becomes a direct child of this single root, which is the element
            // SetValues and CaliforniaWdoCreateSections search with Descendants("Data").
            XElement data = new XElement("Data");

            foreach (FormField f in form)
            {
                // Type is tested before FieldType, so a checkbox or radio that is also tagged
                // numeric still takes its own branch.
                if (f.Type == "checkbox")
                {
                    // A checkbox always produces an element, either "1" or "0". SetValues treats
                    // only "1" or "true" as checked.
                    data.Add(new XElement(f.Name, f.IsChecked ? "1" : "0"));
                }
                else if (f.Type == "radio")
                {
                    // Every radio in a group shares one name, and only the checked one writes its
                    // value. A group with no answer therefore leaves no element, and SetValues
                    // keeps the template's state for it.
                    if (f.IsChecked)
                    {
                        data.Add(new XElement(f.Name, f.Value));
                    }
                }
                else if (f.FieldType == "numeric")
                {
                    // Keeps only digits and dots, so "$1,234.50" becomes "1234.50" and "-5"
                    // becomes "5".
                    data.Add(new XElement(f.Name, new string(f.Value.ToCharArray().Where(c => c == '.' || char.IsDigit(c)).ToArray())));
                }
                else
                {
                    // Text inputs, textareas, selects and any other type keep their value as
                    // entered. The only change is that literal backslash-n pairs and platform
                    // newlines become "\n".
                    data.Add(new XElement(f.Name, ReplaceLineBreaks(f.Value)));
                }
            }

            document.Add(data);

            // Serialises on one line without indentation, for example
            // <Data><Agree>1</Agree><Notes>x</Notes></Data>.
            return document.Document.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Returns the template with one script element appended as the last child of the document
        /// root. The functions in that script are the ones named by the onclick attributes this
        /// method adds to the same document.
        /// </summary>
        public static string InjectJavascriptMethods(string formName, string html, IFormJavascriptInterface jsInterface)
        {
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(html);

            HtmlNode tag = doc.CreateElement("script");
            // Save and SetFieldValue are always included, whatever the template contains.
            tag.AppendChild(doc.CreateTextNode(JavascriptSaveMethod()));
            tag.AppendChild(doc.CreateTextNode(JavascriptSetFieldValueMethod()));

            // The script text is built in this order: the shared functions, then the action
            // handlers, then the signature functions, then the form-specific code. The tag is
            // attached only after all three helpers have filled it.
            MapActions(formName, doc, tag, jsInterface);
            MapSignatureActions(formName, doc, tag, jsInterface);
            SetFormSpecificJavascript(formName, doc, tag);

            doc.DocumentNode.AppendChild(tag);

            return doc.DocumentNode.OuterHtml;
        }

        /// <summary>
        /// Wires up every element that carries data-frm-action. Each one gets an onclick that calls
        /// a named global function, and that function's definition is appended only once, however
        /// many elements use it.
        /// </summary>
        private static void MapActions(string formName, HtmlDocument doc, HtmlNode scriptTag, IFormJavascriptInterface jsInterface)
        {
            var methods = new List<string>();

            foreach (HtmlNode n in doc.DocumentNode.Descendants().Where(d => d.Attributes.Contains("data-frm-action")))
            {
                // Action names are lowered before the switch, so "DatePicker" and "datepicker"
                // reach the same case.
                var action = n.Attributes["data-frm-action"]?.Value.ToLower();
                var method = string.Empty;

                switch (action)
                {
                    case "attachformpicture":
                        n.Attributes.Add("onclick", "SelectPicture(this);");
                        method = JavascriptSelectPictureMethod(jsInterface);
                        break;
                    case "attachformsketch":
                        n.Attributes.Add("onclick", "SelectSketch(this);");
                        method = JavascriptSelectSketchMethod(jsInterface);
                        break;
                    case "datepicker":
                        n.Attributes.Add("onclick", "ShowDatePicker(this);");
                        // readonly blocks direct typing, so the field's value can only be set
                        // through the picker handler.
                        n.Attributes.Add("readonly", "readonly");
                        method = JavascriptShowDatePickerMethod(jsInterface);
                        break;
                    // The six comment-type actions share a single SelectComment handler. That
                    // handler exposes the element's data-frm-action to the injected snippet, which
                    // is how one function serves all six.
                    case "formcomments":
                    case "formfindings":
                    case "formdisclaimers":
                    case "formgeneralcomments":
                    case "formrecommendations":
                    case "formpricenotes":
                        n.Attributes.Add("onclick", "SelectComment(this);");
                        method = JavascriptSelectCommentMethod(jsInterface);
                        break;
                    case "formservices":
                        n.Attributes.Add("onclick", "SelectService(this);");
                        method = JavascriptSelectServiceMethod(jsInterface);
                        break;
                    case "getformnumber":
                        n.Attributes.Add("onclick", "GetFormNumber(this);");
                        method = JavascriptGetFormNumberMethod(jsInterface);
                        break;
                }

                // The list holds whole function texts, so each handler is defined once even when
                // many elements share an action. An action that matches no case leaves method
                // empty, and that empty string is de-duplicated in the same way.
                if (!methods.Contains(method))
                {
                    methods.Add(method);

                    HtmlTextNode tn = doc.CreateTextNode(method);
                    scriptTag.AppendChild(tn);
                }
            }
        }

        /// <summary>
        /// Gives every data-frm-signature-type element a hidden image and a capture button, both of
        /// which call CaptureSignature with the type. Their ids, signature_{type} and
        /// button_{type}, are the ones that SetValues and SetSignature look up.
        /// </summary>
        private static void MapSignatureActions(string formName, HtmlDocument doc, HtmlNode scriptTag, IFormJavascriptInterface jsInterface)
        {
            foreach (HtmlNode n in doc.DocumentNode.Descendants().Where(d => d.Attributes.Contains("data-frm-signature-type")))
            {
                // The type is used unchanged inside both ids and the JavaScript string argument.
                // For example, type "buyer" gives signature_buyer and CaptureSignature('buyer').
                var type = n.Attributes["data-frm-signature-type"]?.Value;

                // The image starts hidden with the exact text "display: none;". SetValues reveals
                // it by deleting that text, and SetSignature reveals it by clearing the display
                // style.
                n.AppendChild(HtmlNode.CreateNode($@"<img id=""signature_{type}"" onclick=""CaptureSignature('{type}');"" style=""display: none; height: auto; width: 160px;"" />"));
                n.AppendChild(HtmlNode.CreateNode($@"<button id=""button_{type}"" type=""button"" onclick=""CaptureSignature('{type}');"" >Capture Signature</button>"));
            }

            // Added even when the template has no signature elements, so CaptureSignature and
            // SetSignature are always defined on the page.
            var tn = doc.CreateTextNode(JavascriptCaptureSignatureMethod(jsInterface));
            scriptTag.AppendChild(tn);
        }

        /// <summary>
        /// Appends a form's own script by form name, compared in lower case. Any other name adds
        /// nothing.
        /// </summary>
        private static void SetFormSpecificJavascript(string formName, HtmlDocument doc, HtmlNode scriptTag)
        {
            switch (formName.ToLower())
            {
                case "arizona wdi":
                    scriptTag.AppendChild(doc.CreateTextNode(JavascriptArizonaWdi()));
                    break;
                case "california wdo":
                    scriptTag.AppendChild(doc.CreateTextNode(JavascriptCaliforniaWdo()));
                    break;
                case "georgia waiver":
                    scriptTag.AppendChild(doc.CreateTextNode(JavascriptGeorgiaWaiver()));
                    break;
                case "maryland md-1":
                    scriptTag.AppendChild(doc.CreateTextNode(JavascriptMarylandMd1()));
                    break;
                case "texas wdi":
                    scriptTag.AppendChild(doc.CreateTextNode(JavascriptTexasWdi()));
                    break;
            }
        }

        /// <summary>
        /// Fills a template from saved &lt;Data&gt; XML and from signature image files. Run it on
        /// markup that already contains the signature_{type} images, from InjectJavascriptMethods
        /// or AddSignaturePlaceholders, because each signature whose file exists needs its image
        /// element.
        /// </summary>
        public static string SetValues(string formName, string html, string formData, IEnumerable<Signature> signatures, IPathUtility pathUtility)
        {
            // California rows beyond the first are created before any values are filled, so saved
            // values for rows B, C and later find their fields. This step also sets the
            // partial-status rows and the separated-report spans.
            if (formName.ToLower() == "california wdo")
            {
                html = CaliforniaWdoCreateSections(html, formData);
            }

            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(html);

            // This query is lazy and is evaluated again for every XML element, so each pass scans
            // the whole document.
            IEnumerable<HtmlNode> elementsWithName = doc.DocumentNode.Descendants().Where(d => d.Attributes.Contains("data-frm-field"));

            // Walks every element below Data in document order. Field names are compared exactly,
            // including case, against data-frm-field.
            foreach (XElement e in XDocument.Parse(formData).Descendants("Data").Descendants())
            {
                // The attribute string is converted to XName for the comparison. Every element
                // sharing the name is updated, for example all radios in one group.
                foreach (HtmlNode node in elementsWithName.Where(d => (XName)d.Attributes["data-frm-field"]?.Value == e.Name))
                {
                    if (node.Name == "textarea")
                    {
                        // A textarea holds its text as content rather than in a value attribute,
                        // so InnerHtml is set instead.
                        node.InnerHtml = ReplaceLineBreaks(e.Value);
                    }
                    else if (node.Name == "select")
                    {
                        // Marks the option whose value attribute equals the saved value. First
                        // throws InvalidOperationException when no option has that value.
                        node.Descendants().First(o => o.Name == "option" && o.Attributes["value"].Value == e.Value).SetAttributeValue("selected", "selected");
                    }
                    else
                    {
                        var type = node.Attributes["type"]?.Value;

                        if (type == "checkbox")
                        {
                            // Accepts "1", which is what GenerateFormData writes, or "true" in any
                            // case. Any other value adds nothing.
                            if (e.Value == "1" || e.Value.ToLower() == "true")
                            {
                                node.SetAttributeValue("checked", "checked");
                            }
                        }
                        else if (type == "radio")
                        {
                            // Each radio compares its own value with the saved one. With a saved
                            // "N", the N radio gains checked, and a Y radio that the template
                            // marked checked has that attribute removed.
                            if (node.Attributes["value"]?.Value == e.Value)
                            {
                                node.SetAttributeValue("checked", "checked");
                            }
                            else if (node.Attributes["checked"] != null)
                            {
                                node.Attributes.Remove(node.Attributes["checked"]);
                            }
                        }
                        else
                        {
                            // Text-like inputs get a value attribute, so the saved value appears
                            // in the serialised markup.
                            node.SetAttributeValue("value", e.Value);
                        }
                    }
                }
            }

            // A signature whose file does not exist is skipped, so its image stays hidden and its
            // button stays visible.
            foreach (var signature in signatures)
            {
                if (pathUtility.FileExists(signature.ImagePath))
                {
                    string base64String = Convert.ToBase64String(pathUtility.ReadFile(signature.ImagePath));

                    // The image must exist because First throws otherwise. The button may be
                    // absent, as in markup from AddSignaturePlaceholders or markup that has been
                    // through RemoveButtons.
                    HtmlNode signatureNode = doc.DocumentNode.Descendants().First(d => d.Id == $"signature_{signature.Type}");
                    HtmlNode buttonNode = doc.DocumentNode.Descendants().FirstOrDefault(d => d.Id == $"button_{signature.Type}");

                    // Embeds the file bytes as a base64 data URI labelled PNG, so the resulting
                    // markup needs no separate image file.
                    signatureNode.SetAttributeValue("src", "data:image/png;base64," + base64String);
                    // Deletes only the exact text "display: none;" and keeps the rest, leaving "
                    // height: auto; width: 160px;".
                    signatureNode.SetAttributeValue("style", signatureNode.Attributes["style"].Value.Replace("display: none;", ""));

                    if (buttonNode == null)
                        continue;

                    // Matches what SetSignature does when given a source: the image is shown and
                    // the button is hidden.
                    buttonNode.SetAttributeValue("style", "display: none;");
                }
            }

            return doc.DocumentNode.OuterHtml;
        }

        /// <summary>
        /// Prefills every data-frm-field element for which GetDefaultValueForField returns a value.
        /// A null result leaves the element untouched. Saved values are applied by SetValues, not
        /// here.
        /// </summary>
        public static string SetDefaultValues(string formName, string html, WorkOrder workOrder, Location location, SessionInfo session, Branch branch)
        {
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(html);

            foreach (HtmlNode node in doc.DocumentNode.Descendants().Where(d => d.Attributes.Contains("data-frm-field")))
            {
                var value = GetDefaultValueForField(formName, node.Attributes["data-frm-field"]?.Value, workOrder, location, session, branch);

                if (value != null)
                {
                    if (node.Name == "textarea")
                    {
                        // Multi-line defaults, such as the name-plus-address fields, go into
                        // textareas as content after line breaks are normalised.
                        node.InnerHtml = ReplaceLineBreaks(value);
                    }
                    else
                    {
                        node.SetAttributeValue("value", value);
                    }
                }
            }

            return doc.DocumentNode.OuterHtml;
        }

        /// <summary>
        /// Maps a field name to a default value string. The form name and field name are both
        /// lowered first, so a template field "PropCity" matches the case "propcity". Names with no
        /// case return null.
        /// </summary>
        private static string GetDefaultValueForField(string formName, string field, WorkOrder workOrder, Location location, SessionInfo session, Branch branch)
        {
            formName = formName.ToLower();
            field = field.ToLower();

            switch (field)
            {
                case "locationid":
                    return location.LocationId.ToString();
                case "locationcode":
                    return location.LocationCode.ToString();
                case "orderid":
                    return workOrder.WorkOrderId.ToString();
                case "ordernum":
                    return workOrder.Number;
                // All four of these aliases receive the location's friendly name.
                case "ownerseller":
                case "propname":
                case "propownername":
                case "purchasername":
                    return location.FriendlyName;
                case "propphone":
                    // Uses the location phone whose description is exactly "Main". When there is
                    // none the result is null, and SetDefaultValues leaves the field as it is.
                    return location.PhoneNumbers.FirstOrDefault(pn => pn.Description == "Main")?.Number;
                case "address":
                case "addressprop":
                case "propaddress1":
                    return location.Address.StreetLine1();
                case "propaddress2":
                    if (formName == "florida wdo")
                    {
                        return location.Address.FormatAddressOneLine();
                    }

                    return location.Address.StreetLine2();
                case "addressofstructure":
                case "inspaddress":
                case "propaddress":
                case "propnameaddress":
                case "propnameaddress2":
                    return location.Address.FormatAddressOneLine();
                case "city":
                case "cityprop":
                case "propcity":
                    return location.Address.City;
                case "propstate":
                case "stateprop":
                    return location.Address.State;
                case "propzip":
                case "zip":
                case "zipprop":
                    return location.Address.PostalCode;
                case "propaddressline1":
                    return location.Address.Street;
                case "propaddressline2":
                    return location.Address.CityStateZip();
                case "propbuildingno":
                    return location.Address.StreetNumber()?.ToString();
                case "propstreet":
                    // California WDO keeps the street number and street name in separate fields.
                    // With number 123 and StreetLine1 "123 Main St", the result is " Main St".
                    if (formName == "california wdo")
                    {
                        var streetNumber = location.Address.StreetNumber();

                        if (streetNumber.HasValue)
                        {
                            return location.Address.StreetLine1().Replace(streetNumber.Value.ToString(), string.Empty);
                        }

                        return location.Address.StreetLine1();
                    }

                    return location.Address.Street;
                case "inspecadd1":
                    // FormUseBranch chooses the branch's details over the company's. The same
                    // switch is applied to each inspector-company field below.
                    if (session.AccessRights.FormUseBranch)
                    {
                        return branch.Address.StreetLine1();
                    }

                    return session.Company.Address.StreetLine1();
                case "inspecadd2":
                    if (session.AccessRights.FormUseBranch)
                    {
                        return branch.Address.StreetLine2();
                    }

                    return session.Company.Address.StreetLine2();
                case "addrinspco":
                case "inspaddressline1":
                case "inspectadd1and2":
                case "inspectoraddress":
                    if (session.AccessRights.FormUseBranch)
                    {
                        return branch.Address.StreetOneLine();
                    }

                    return session.Company.Address.StreetOneLine();
                case "inspaddressline2":
                case "inspectcitystatezip":
                case "inspectoraddressline2":
                case "inspectorcitystatezip":
                    if (session.AccessRights.FormUseBranch)
                    {
                        return branch.Address.CityStateZip();
                    }

                    return session.Company.Address.CityStateZip();
                case "companyreg":
                case "odaffnum":
                case "pcolicensenum":
                case "spcbnum":
                    // Georgia prefixes the inspector's name to the license. With the name "A B"
                    // and no qualifying license, the result is "A B " because concatenating a null
                    // adds nothing.
                    if (formName == "georgia waiver")
                    {
                        return session.Name + " " + session.Licenses.FirstOrDefault(l =>
                        {
                            // A license qualifies when it has no state or matches the property's
                            // state, and also has no expiry date or expires today or later in
                            // local time. The first qualifying license in list order wins.
                            if (l.State == null || l.State == location.Address.State)
                            {
                                if (l.ExpirationDate.HasValue)
                                {
                                    return l.ExpirationDate.Value.ToLocalTime().Date >= DateTime.Today;
                                }

                                return true;
                            }

                            return false;
                        })?.License;
                    }

                    // The branch license number is used only in branch mode and only when it is
                    // not empty. Otherwise the company's license number is returned.
                    if (session.AccessRights.FormUseBranch && !branch.LicenseNumber.IsEmpty())
                    {
                        return branch.LicenseNumber;
                    }

                    return session.Company.LicenseNumber;
                case "inspecfax":
                    return location.PhoneNumbers.FirstOrDefault(pn => pn.Description == "Fax")?.Number;
                case "orderedby":
                case "propownerpartyinterest":
                case "txtreportsent":
                    // Puts the name on the first line and the formatted address after a "\n",
                    // which suits the textarea branch of SetDefaultValues.
                    return location.FriendlyName + "\n" + location.Address.FormatAddress();
                case "requestdate":
                    // The expected arrival as a short date in the current culture, or null when
                    // the work order has none.
                    return workOrder.ExpectedTimeOfArrival?.ToLocalTime().ToString("d");
                case "date":
                case "dateofinspection":
                case "inspdate":
                case "inspdate2":
                case "inspdate3":
                case "inspectdate":
                case "reportdate":
                case "signaturedate":
                    // Every date field defaults to today's local date in the current culture's
                    // short pattern. Each call reads the clock again.
                    return DateTime.UtcNow.ToLocalTime().ToString("d");
                case "insptime":
                    return DateTime.UtcNow.ToLocalTime().ToString("t");
                case "inspfee":
                    // Fixed-point with two decimals in the current culture, so 85 becomes "85.00".
                    return workOrder.TotalPrice.ToString("f2");
                case "inspectorco":
                case "inspcompany":
                case "nameinspco":
                    if (session.AccessRights.FormUseBranch)
                    {
                        return branch.Company;
                    }

                    return session.Company.Name;
                case "inspecadd":
                case "coaddress":
                    if (session.AccessRights.FormUseBranch)
                    {
                        return branch.Address.FormatAddressOneLine();
                    }

                    return session.Company.Address.FormatAddressOneLine();
                case "inspecphone":
                case "inspphone":
                case "phoneinspco":
                case "cophone":
                    if (session.AccessRights.FormUseBranch)
                    {
                        return branch.Phone;
                    }

                    // Branch mode returns the branch phone directly. Company mode looks up the
                    // "Main" number and may return null.
                    return session.Company.PhoneNumbers.FirstOrDefault(pn => pn.Description == "Main")?.Number;
                case "cityinspco":
                case "inspeccity":
                    if (session.AccessRights.FormUseBranch)
                    {
                        return branch.Address.City;
                    }

                    return session.Company.Address.City;
                case "inspecstate":
                case "stateinspco":
                    if (session.AccessRights.FormUseBranch)
                    {
                        return branch.Address.State;
                    }

                    return session.Company.Address.State;
                case "inspeczip":
                case "zipinspco":
                    if (session.AccessRights.FormUseBranch)
                    {
                        return branch.Address.PostalCode;
                    }

                    return session.Company.Address.PostalCode;
                case "inspector":
                case "inspectorname":
                case "techname":
                    return session.Name;
                case "employeeno":
                    return session.Username;
                case "certno":
                case "licenseno":
                case "licensenumberof":
                case "idcardno":
                case "applicnum":
                case "applicnum1":
                case "reptitleandcertnum":
                    // Uses the same license rule as the Georgia case, without the name prefix. The
                    // result is null when no license qualifies.
                    return session.Licenses.FirstOrDefault(l =>
                    {
                        if (l.State == null || l.State == location.Address.State)
                        {
                            if (l.ExpirationDate.HasValue)
                            {
                                return l.ExpirationDate.Value.ToLocalTime().Date >= DateTime.Today;
                            }

                            return true;
                        }

                        return false;
                    })?.License;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Removes every button element, including the signature capture buttons, from the markup.
        /// </summary>
        public static string RemoveButtons(string html)
        {
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(html);

            // ToList takes a snapshot of the buttons before any are removed, so changing the tree
            // does not disturb the enumeration.
            foreach (HtmlNode button in doc.DocumentNode.Descendants().Where(d => d.Name == "button").ToList())
            {
                button.Remove();
            }

            return doc.DocumentNode.OuterHtml;
        }

        /// <summary>
        /// Adds hidden signature images with no click handlers and no buttons. This gives SetValues
        /// its signature_{type} targets on markup that never went through InjectJavascriptMethods.
        /// </summary>
        public static string AddSignaturePlaceholders(string html)
        {
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(html);

            foreach (HtmlNode n in doc.DocumentNode.Descendants().Where(d => d.Attributes.Contains("data-frm-signature-type")))
            {
                var type = n.Attributes["data-frm-signature-type"]?.Value;

                n.AppendChild(HtmlNode.CreateNode("<img id=\"signature_" + type + "\" style=\"display: none; height: auto; width: 160px;\" />"));
            }

            return doc.DocumentNode.OuterHtml;
        }

        /// <summary>
        /// First turns each two-character sequence of backslash and n into a real newline, then
        /// turns platform newlines into "\n". A null input returns null through the
        /// null-conditional call.
        /// </summary>
        private static string ReplaceLineBreaks(string value)
        {
            return value?.Replace("\\n", "\n").Replace(Environment.NewLine, "\n");
        }

        /// <summary>
        /// The page-side counterpart of GenerateFormData. It collects every data-frm-field element,
        /// each radio included, into the JSON array that FormField deserialises.
        /// </summary>
        private static string JavascriptSaveMethod()
        {
            return @"
                Save = function() {
                    var fields = document.querySelectorAll('[data-frm-field]');
                    var results = [];

                    for (var i = 0; i < fields.length; i++) {
                        var f = fields[i];

                        results.push({
                            name: f.getAttribute('data-frm-field'),
                            fieldType: f.getAttribute('data-frm-field-type'),
                            isChecked: f.checked,
                            type: f.type,
                            value: f.value
                        });
                    }

                    return JSON.stringify(results);
                };
            ".Trim();
        }

        /// <summary>
        /// Sets the first element with the given data-frm-field. A null or undefined value becomes
        /// an empty string, and a missing field is ignored.
        /// </summary>
        private static string JavascriptSetFieldValueMethod()
        {
            return @"
                SetFieldValue = function(target, value) {
                    var field = document.querySelector('[data-frm-field=' + target + ']');

                    if (field) {
                        field.value = (value || '');
                    }
                };
            ".Trim();
        }

        /// <summary>
        /// Each handler here wraps a snippet from jsInterface in a named global function. The
        /// locals declared first, such as target, are what that snippet can use.
        /// </summary>
        private static string JavascriptGetFormNumberMethod(IFormJavascriptInterface jsInterface)
        {
            return (@"
                GetFormNumber = function(e) {
                    var target = e.getAttribute('data-frm-target');
                    " + jsInterface.GetFormNumberJavascript() + @"
                };
            ").Trim();
        }

        /// <summary>
        /// Exposes target, action and area to the comment snippet, so the snippet can tell apart
        /// the six comment actions that share this handler.
        /// </summary>
        private static string JavascriptSelectCommentMethod(IFormJavascriptInterface jsInterface)
        {
            return (@"
                SelectComment = function(e) {
                    var target = e.getAttribute('data-frm-target');
                    var action = e.getAttribute('data-frm-action');
                    var area = e.getAttribute('data-frm-area');
                    " + jsInterface.SelectFormCommentJavascript() + @"
                };
            ").Trim();
        }

        private static string JavascriptSelectPictureMethod(IFormJavascriptInterface jsInterface)
        {
            return (@"
                SelectPicture = function(e) {
                    var target = e.getAttribute('data-frm-target');

                    " + jsInterface.SelectFormPictureJavascript() + @"
                };
            ").Trim();
        }

        private static string JavascriptSelectSketchMethod(IFormJavascriptInterface jsInterface)
        {
            return (@"
                SelectSketch = function(e) {
                    var target = e.getAttribute('data-frm-target');

                    " + jsInterface.SelectFormSketchJavascript() + @"
                };
            ").Trim();
        }

        private static string JavascriptSelectServiceMethod(IFormJavascriptInterface jsInterface)
        {
            return (@"
                SelectService = function(e) {
                    var target = e.getAttribute('data-frm-target');

                    " + jsInterface.SelectServiceJavascript() + @"
                };
            ").Trim();
        }

        /// <summary>
        /// Unlike the other handlers, target here is the clicked element's own data-frm-field
        /// rather than its data-frm-target.
        /// </summary>
        private static string JavascriptShowDatePickerMethod(IFormJavascriptInterface jsInterface)
        {
            return (@"
                ShowDatePicker = function(e) {
                    var target = e.getAttribute('data-frm-field');

                    " + jsInterface.ShowDatePickerJavascript() + @"
                };
            ").Trim();
        }

        /// <summary>
        /// CaptureSignature hands the work to the jsInterface snippet. SetSignature takes a type
        /// and an image source: a truthy source shows the image and hides the button, and anything
        /// else clears and hides the image and shows the button again.
        /// </summary>
        private static string JavascriptCaptureSignatureMethod(IFormJavascriptInterface jsInterface)
        {
            return (@"
                CaptureSignature = function(signatureType) {
                    " + jsInterface.CaptureSignatureJavascript() + @"
                };
                SetSignature = function(signatureType, src) {
                    var img = document.getElementById('signature_' + signatureType);
                    var button = document.getElementById('button_' + signatureType);

                    if (src) {
                        img.src = src;
                        img.style.display = '';

                        button.style.display = 'none';
                    } else {
                        img.src = '';
                        img.style.display = 'none';

                        button.style.display = '';
                    }
                };
            ").Trim();
        }

        /// <summary>
        /// The Arizona WDI script runs every section toggle once on DOMContentLoaded, so disabled
        /// fields match the values SetValues restored. Each toggle reads the current checked state,
        /// so it can safely be called again later.
        /// </summary>
        private static string JavascriptArizonaWdi()
        {
            // Sections 15, 17, 18 and 19 disable their numbered checkboxes (8, 6, 11 and 12 of
            // them) and their Other and Comments boxes when the checked radio's value is 'N'.
            // Section 16 disables only its comments box. Section 20 disables the
            // previous-treatment boxes unless PrevTreatmentInspCo is checked. Disabling a field
            // also unchecks or empties it.
            return @"
                document.addEventListener('DOMContentLoaded', function() { 
                    ArizonaWdi.initialize();
                }, false);

                ArizonaWdi = {};
                
                ArizonaWdi.initialize = function() {
                    ArizonaWdi.section15Toggle();
                    ArizonaWdi.section16Toggle();
                    ArizonaWdi.section17Toggle();
                    ArizonaWdi.section18Toggle();
                    ArizonaWdi.section19Toggle();
                    ArizonaWdi.section20Toggle();
                };

                ArizonaWdi.section15Toggle = function () {
                    var disabled = (document.querySelector('[data-frm-field=WoodToEarth]:checked').value == 'N');

                    for (var i = 1; i <= 8; i++) {
                        ArizonaWdi.toggleCheckbox('WoodToEarth' + i, disabled);
                    }
                    ArizonaWdi.toggleTextbox('WoodToEarthOther', disabled);
                    ArizonaWdi.toggleTextbox('WoodToEarthComments', disabled);
                };

                ArizonaWdi.section16Toggle = function () {
                    var disabled = (document.querySelector('[data-frm-field=CelluloseDebris]:checked').value == 'N');

                    ArizonaWdi.toggleTextbox('CelluloseDebrisComments', disabled);
                };

                ArizonaWdi.section17Toggle = function () {
                    var disabled = (document.querySelector('[data-frm-field=FaultyGrades]:checked').value == 'N');

                    for (var i = 1; i <= 6; i++) {
                        ArizonaWdi.toggleCheckbox('FaultyGrades' + i, disabled);
                    }
                    ArizonaWdi.toggleTextbox('FaultyGradesOther', disabled);
                    ArizonaWdi.toggleTextbox('FaultyGradesComments', disabled);
                };

                ArizonaWdi.section18Toggle = function () {
                    var disabled = (document.querySelector('[data-frm-field=Moisture]:checked').value == 'N');

                    for (var i = 1; i <= 11; i++) {
                        ArizonaWdi.toggleCheckbox('Moisture' + i, disabled);
                    }
                    ArizonaWdi.toggleTextbox('MoistureOther', disabled);
                    ArizonaWdi.toggleTextbox('MoistureComments', disabled);
                };

                ArizonaWdi.section19Toggle = function () {
                    var disabled = (document.querySelector('[data-frm-field=InaccessibleAreas]:checked').value == 'N');

                    for (var i = 1; i <= 12; i++) {
                        ArizonaWdi.toggleCheckbox('InaccessibleAreas' + i, disabled);
                    }
                    ArizonaWdi.toggleTextbox('InaccessibleAreasOther', disabled);
                    ArizonaWdi.toggleTextbox('InaccessibleAreasComments', disabled);
                };

                ArizonaWdi.section20Toggle = function () {
                    var disabled = !document.querySelector('[data-frm-field=PrevTreatmentInspCo]:checked');

                    ArizonaWdi.toggleTextbox('PrevTreatmentAccountNum', disabled);
                    ArizonaWdi.toggleTextbox('PrevTreatmentDate', disabled);
                    ArizonaWdi.toggleTextbox('PrevTreatmentTarget', disabled);
                    ArizonaWdi.toggleTextbox('PrevTreatmentExpDate', disabled);
                    ArizonaWdi.toggleTextbox('PrevTreatmentOther', disabled);
                };

                ArizonaWdi.toggleCheckbox = function (selector, disabled) {
                    document.querySelector('[data-frm-field=' + selector + ']').disabled = disabled;

                    if (disabled) {
                        document.querySelector('[data-frm-field=' + selector + ']').checked = false;
                    }
                };

                ArizonaWdi.toggleTextbox = function (selector, disabled) {
                    document.querySelector('[data-frm-field=' + selector + ']').disabled = disabled;
                    
                    if (disabled) {
                        document.querySelector('[data-frm-field=' + selector + ']').value = '';
                    }
                };
            ".Trim();
        }

        /// <summary>
        /// The California WDO page script manages repeating rows. Each section r has rows fr{r}A,
        /// fr{r}B and so on, plus a hidden Section{r}Count field. CaliforniaWdoCreateSections
        /// repeats the same steps on the server when a saved form is reopened.
        /// </summary>
        private static string JavascriptCaliforniaWdo()
        {
            // Letters come from String.fromCharCode(n + 64), so 1 is A and 2 is B. addSection
            // stops at 25 rows, A through Y. A new row is a clone of the previous one, renamed by
            // replacing the last character of id, name, data-frm-field and data-frm-target, and
            // its ">3A)" label is replaced at the first match only. Hiding a block clears its
            // general note and calls removeSection once per row. removeSection rereads the count
            // each time and never removes row A.
            return @"
                CaliforniaWdo = {};

                CaliforniaWdo.toggleBlock = function (cSection) {
                    var section = document.getElementById('Section' + cSection);
                    var sectionCount = parseInt(document.getElementById('Section' + cSection + 'Count').value || '0');

                    if (section.style.display === 'none') {
                        section.style.display = '';

                        if (sectionCount === 0) {
                            CaliforniaWdo.addSection(cSection);
                        }
                    } else {
                        section.style.display = 'none';
                        CaliforniaWdo.setValueByDataFrmField('SectionGenNote' + cSection, '');

                        for (var i = 1; i <= sectionCount; i++) {
                            CaliforniaWdo.removeSection(cSection);
                        }
                    }
                };

                CaliforniaWdo.addSection = function (cSection, sectionCount) {
                    sectionCount = sectionCount || parseInt(document.getElementById('Section' + cSection + 'Count').value || '0');

                    if (sectionCount < 25) {
                        var nextSection = cSection + String.fromCharCode((sectionCount + 1) + 64);

                        if (document.getElementById('fr' + nextSection)) {
                            document.getElementById('fr' + nextSection).style.display = '';
                        } else {
                            var prevSection = cSection + String.fromCharCode(sectionCount + 64);
                            var clonedSection = document.getElementById('fr' + prevSection).cloneNode(true);
                            var suffix = String.fromCharCode((sectionCount + 1) + 64);

                            clonedSection = CaliforniaWdo.renameElement(clonedSection, suffix);
                            clonedSection.innerHTML = clonedSection.innerHTML.replace('>' + prevSection + ')', '>' + prevSection.substr(0, cSection.length) + suffix + ')');

                            document.getElementById('Section' + cSection).appendChild(clonedSection);

                            CaliforniaWdo.toggleStatus(document.getElementById('fr' + nextSection));
                        }

                        document.getElementById('Section' + cSection + 'Count').value = (sectionCount + 1);

                        CaliforniaWdo.toggleSeparated();
                    }
                };

                CaliforniaWdo.renameElement = function (e, suffix) {
                    var id = e.getAttribute('id');
                    var name = e.getAttribute('name');
                    var data = e.getAttribute('data-frm-field');
                    var target = e.getAttribute('data-frm-target');

                    if (id) {
                        e.setAttribute('id', id.substr(0, id.length - 1) + suffix);
                    }

                    if (name) {
                        e.setAttribute('name', name.substr(0, name.length - 1) + suffix);
                    }

                    if (data) {
                        e.setAttribute('data-frm-field', data.substr(0, data.length - 1) + suffix);
                    }

                    if (target) {
                        e.setAttribute('data-frm-target', target.substr(0, target.length - 1) + suffix);
                    }

                    for (var i = 0; i < e.childNodes.length; i++) {
                        if (e.childNodes[i].nodeName !== '#text') {
                            e.childNodes[i] = CaliforniaWdo.renameElement(e.childNodes[i], suffix);
                        }
                    }

                    return e;
                };

                CaliforniaWdo.removeSection = function (cSection) {
                    var sectionCount = parseInt(document.getElementById('Section' + cSection + 'Count').value || '0');

                    if (sectionCount > 1) {
                        var nextSection = cSection + String.fromCharCode(sectionCount + 64);

                        var section = document.getElementById('fr' + nextSection);

                        section.parentNode.removeChild(section);

                        document.getElementById('Section' + cSection + 'Count').value = (sectionCount - 1);
                    }
                };

                CaliforniaWdo.toggleStatus = function (e) {
                    var id = e.getAttribute('data-frm-field') || e.getAttribute('id');
                    var section = id.substr(2);

                    if (e.value === 'P') {
                        document.getElementById('PartialStatus1' + section).style.display = '';
                        document.getElementById('PartialStatus2' + section).style.display = '';
                    } else {
                        document.getElementById('PartialStatus1' + section).style.display = 'none';
                        document.getElementById('PartialStatus2' + section).style.display = 'none';

                        CaliforniaWdo.setValueByDataFrmField('PartialCmt' + section, '');
                        CaliforniaWdo.setValueByDataFrmField('PartialCompleted' + section, '');
                        CaliforniaWdo.setValueByDataFrmField('PartialNotCompleted' + section, '');
                    }
                };

                CaliforniaWdo.getElementByDataFrmField = function (data) {
                    var elements = document.getElementsByTagName('*');

                    for (var i = 0; i < elements.length; i++) {
                        if (elements[i].getAttribute('data-frm-field') === data) {
                            return elements[i];
                        }
                    }

                    return null;
                };

                CaliforniaWdo.setValueByDataFrmField = function (data, val) {
                    var e = CaliforniaWdo.getElementByDataFrmField(data);

                    if (e) {
                        e.value = val;
                    }
                };

                CaliforniaWdo.toggleSeparated = function () {
                    var display = '';

                    if (!document.getElementById('SeparatedRpt').checked) {
                        display = 'none';
                    }

                    for (var r = 1; r <= 11; r++) {
                        var doc = document.getElementById('Section' + r.toString() + 'Count');
                        if (!doc) {
                            continue;
                        }

                        var sectionCount = parseInt(doc.value || '0');

                        for (var c = 1; c <= sectionCount; c++) {
                            var section = r.toString() + String.fromCharCode(c + 64);
                            var sectionSpan = document.getElementById('SectionSpan' + section);

                            if (sectionSpan) {
                                sectionSpan.style.display = display;
                            }
                        }
                    }
                };
            ".Trim();
        }

        /// <summary>
        /// The Georgia waiver script keeps at most one of chk1, chk2 and chk3 checked. The named
        /// one is checked only when its group has a checked radio whose value is not '0'. The other
        /// two are always unchecked. For example, with name 'chk2' and a checked value of '1', chk2
        /// ends up checked and chk1 and chk3 unchecked.
        /// </summary>
        private static string JavascriptGeorgiaWaiver()
        {
            return @"
                GeorgiaWaiver = {};

                GeorgiaWaiver.checkOneTreatmentType = function (name) {
                    var rb = document.querySelector('[data-frm-field=' + name + ']:checked');
                    var disabled = (!rb || rb.value == '0');
                    
                    if (name =='chk1' && !disabled) {
                        document.querySelector('[data-frm-field=chk1]').checked = true;
                    } else {
                        document.querySelector('[data-frm-field=chk1]').checked = false;
                    }

                    if (name == 'chk2' && !disabled) {
                        document.querySelector('[data-frm-field=chk2]').checked = true;
                    } else {
                        document.querySelector('[data-frm-field=chk2]').checked = false;
                    }

                    if (name == 'chk3' && !disabled) {
                        document.querySelector('[data-frm-field=chk3]').checked = true;
                    } else {
                        document.querySelector('[data-frm-field=chk3]').checked = false;
                    }
                };
            ".Trim();
        }

        /// <summary>
        /// The Maryland MD-1 script runs all section toggles on DOMContentLoaded. Section 2
        /// disables its three checkboxes when VisibleRadio is unanswered or '0', and only then sets
        /// the detail boxes, so a checkbox that was just cleared also disables its detail text.
        /// </summary>
        private static string JavascriptMarylandMd1()
        {
            // Section 3 enables NoTreatment for '0', YesTreatment for '1', and neither otherwise.
            // Section 4 enables each *_dt box only while its area checkbox is checked.
            // toggleTextbox called without a flag inverts the current disabled state.
            return @"
                document.addEventListener('DOMContentLoaded', function() { 
                    MarylandMd1.initialize();
                }, false);

                MarylandMd1 = {};

                MarylandMd1.initialize = function () {
                    MarylandMd1.section2Toggle();
                    MarylandMd1.section2AToggle();
                    MarylandMd1.section3Toggle();
                    MarylandMd1.section4Toggle();
                };

                MarylandMd1.section2Toggle = function () {
                    var rb = document.querySelector('[data-frm-field=VisibleRadio]:checked');
                    var disabled = (!rb || rb.value == '0');

                    MarylandMd1.toggleCheckbox('LiveInsects', disabled);
                    MarylandMd1.toggleCheckbox('InsectParts', disabled);
                    MarylandMd1.toggleCheckbox('DamageFrom', disabled);

                    MarylandMd1.toggleTextbox('LiveInsectsDetails', !document.querySelector('[data-frm-field=LiveInsects]').checked);
                    MarylandMd1.toggleTextbox('InsectPartsDetails', !document.querySelector('[data-frm-field=InsectParts]').checked);
                    MarylandMd1.toggleTextbox('DamageFromDetails', !document.querySelector('[data-frm-field=DamageFrom]').checked);
                };

                MarylandMd1.section2AToggle = function () {
                    var rb = document.querySelector('[data-frm-field=FixedRadio]:checked');
                    var disabled = (!rb || rb.value == '0');

                    MarylandMd1.toggleTextbox('FixedDetails', disabled);
                };

                MarylandMd1.section3Toggle = function () {
                    var rb = document.querySelector('[data-frm-field=TreatmentRadio]:checked');
                    var value = (rb ? rb.value : null);
                    
                    if (value == '0') {
                        MarylandMd1.toggleTextbox('NoTreatment', false);
                        MarylandMd1.toggleTextbox('YesTreatment', true);
                    } else if (value == '1') {
                        MarylandMd1.toggleTextbox('NoTreatment', true);
                        MarylandMd1.toggleTextbox('YesTreatment', false);
                    } else {
                        MarylandMd1.toggleTextbox('NoTreatment', true);
                        MarylandMd1.toggleTextbox('YesTreatment', true);
                    }
                };
                
                MarylandMd1.section4Toggle = function() {
                    MarylandMd1.toggleTextbox('basement_dt', !document.querySelector('[data-frm-field=basement]').checked);
                    MarylandMd1.toggleTextbox('crawl_dt', !document.querySelector('[data-frm-field=crawl]').checked);
                    MarylandMd1.toggleTextbox('mainlevel_dt', !document.querySelector('[data-frm-field=mainlevel]').checked);
                    MarylandMd1.toggleTextbox('attic_dt', !document.querySelector('[data-frm-field=attic]').checked);
                    MarylandMd1.toggleTextbox('garage_dt', !document.querySelector('[data-frm-field=garage]').checked);
                    MarylandMd1.toggleTextbox('exterior_dt', !document.querySelector('[data-frm-field=exterior]').checked);
                    MarylandMd1.toggleTextbox('porch_dt', !document.querySelector('[data-frm-field=porch]').checked);
                    MarylandMd1.toggleTextbox('other_dt', !document.querySelector('[data-frm-field=other]').checked);
                };

                MarylandMd1.toggleCheckbox = function (selector, disabled) {
                    document.querySelector('[data-frm-field=' + selector + ']').disabled = disabled;

                    if (disabled) {
                        document.querySelector('[data-frm-field=' + selector + ']').checked = false;
                    }
                };

                MarylandMd1.toggleTextbox = function (selector, disabled) {
                    if (disabled === undefined) {
                        disabled = !document.querySelector('[data-frm-field=' + selector + ']').disabled;
                    }

                    document.querySelector('[data-frm-field=' + selector + ']').disabled = disabled;

                    if (disabled) {
                        document.querySelector('[data-frm-field=' + selector + ']').value = '';
                    }
                };
            ".Trim();
        }

        /// <summary>
        /// On load, the Texas WDI script disables ApplicatorName if the CAorTech field is checked.
        /// CAorTech with the value 'CA' copies AppLicNum into AppLicNum1 and disables
        /// ApplicatorName. Any other value clears AppLicNum1 and enables ApplicatorName again.
        /// </summary>
        private static string JavascriptTexasWdi()
        {
            return @"
                document.addEventListener('DOMContentLoaded', function() { 
                    TexasWdi.initialize();
                }, false);

                TexasWdi = {};

                TexasWdi.initialize = function () {
                    if (document.querySelector('[data-frm-field=CAorTech]').checked) {
                        document.querySelector('[data-frm-field=ApplicatorName]').disabled = true;
                    }
                };

                TexasWdi.CAorTech = function (CAorTech) {
                    if (CAorTech.value == 'CA') {
                        document.querySelector('[data-frm-field=AppLicNum1]').value = document.querySelector('[data-frm-field=AppLicNum]').value;
                        document.querySelector('[data-frm-field=ApplicatorName]').disabled = true;
                    } else {
                        document.querySelector('[data-frm-field=AppLicNum1]').value = '';
                        document.querySelector('[data-frm-field=ApplicatorName]').disabled = false;
                    }
                };
            ".Trim();
        }

        /// <summary>
        /// The server copy of the California row logic. It reads the Section{r}Count values from
        /// the saved XML, shows the section blocks and rows, and clones rows the page had added, so
        /// SetValues has fields to fill.
        /// </summary>
        private static string CaliforniaWdoCreateSections(string html, string formData)
        {
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(html);

            XDocument xmlDoc = XDocument.Parse(formData);

            for (int r = 1; r <= 11; r++)
            {
                // A missing count element gives 0, which leaves that section as the template has
                // it.
                int sectionCount = xmlDoc.Descendants("Data").Descendants().FirstOrDefault(f => f.Name == $"Section{r}Count")?.Value.ToInt() ?? 0;

                // This node is used only before any reload in this pass, because after a reload it
                // belongs to the old tree.
                HtmlNode section = doc.GetElementbyId($"Section{r}");

                if (sectionCount > 0)
                {
                    // Shows the block and then row A by deleting the exact text "display: none;"
                    // from their style attributes.
                    section.SetAttributeValue("style", section.Attributes["style"].Value.Replace("display: none;", ""));

                    HtmlNode firstRow = doc.GetElementbyId($"fr{r}A");
                    firstRow.SetAttributeValue("style", firstRow.Attributes["style"].Value.Replace("display: none;", ""));

                    // Row A is already shown, so k runs from 1 to count - 1 for rows B onward. k +
                    // 1 + 64 is the letter code, so k = 1 gives B, and k < 25 stops at Y.
                    for (int k = 1; k < sectionCount; k++)
                    {
                        if (k < 25)
                        {
                            string suffix = $"{(char)(k + 1 + 64)}";
                            HtmlNode row = doc.GetElementbyId($"fr{r}{suffix}");

                            // A row that already exists in the template is only shown. A missing
                            // row is cloned from the row before it.
                            if (row != null)
                            {
                                row.SetAttributeValue("style", row.Attributes["style"].Value.Replace("display: none;", ""));
                            }
                            else
                            {
                                string prevSection = $"{r}{(char)(k + 64)}";
                                // Copying the row just before means that row C copies row B, which
                                // was itself cloned and renamed earlier in this loop.
                                HtmlNode clonedSection = doc.GetElementbyId("fr" + prevSection).CloneNode(true);

                                clonedSection = CaliforniaWdoRenameElement(clonedSection, suffix);
                                // Relabels the visible row marker. With r = 3 and k = 1 it turns
                                // ">3A)" into ">3B)". The prefix length is the length of r, so for
                                // r = 10 the prefix "10" is kept.
                                clonedSection.InnerHtml = clonedSection.InnerHtml.Replace(">" + prevSection + ")", ">" + prevSection.Substring(0, r.ToString().Length) + suffix + ")");

                                doc.GetElementbyId($"Section{r}").AppendChild(clonedSection);
                                // Reloads the document from its own markup, so the next
                                // GetElementbyId works on a fresh parse that includes the clone.
                                // Any node fetched before this line belongs to the old tree.
                                doc.LoadHtml(doc.DocumentNode.OuterHtml);

                                row = doc.GetElementbyId($"fr{r}{suffix}");
                                row.SetAttributeValue("style", row.Attributes["style"].Value.Replace("display: none;", ""));

                                // Drops the "fr" prefix, so "fr3B" gives "3B", the suffix that the
                                // PartialStatus and Partial field names carry.
                                string sectionName = (row.Attributes["data-frm-field"] ?? row.Attributes["id"]).Value.Substring(2);
                                XElement status = xmlDoc.Descendants("Data").Descendants().FirstOrDefault(f => f.Name == $"Status{r}{suffix}");

                                // The partial-status rows follow the saved Status value. Partial
                                // fields are cleared here, and SetValues writes the saved values
                                // back afterwards.
                                doc = CaliforniaWdoToggleStatus(doc, status.Value, sectionName);
                            }

                            // Writes the number of rows now present into the hidden counter on
                            // every pass, so the final value matches the rows shown.
                            doc.GetElementbyId($"Section{r}Count").SetAttributeValue("value", (k + 1).ToString());
                        }
                    }
                }
            }

            // Runs once after all sections are built, reading the counts again from the XML.
            doc = CaliforniaWdoToggleSeparated(doc, xmlDoc);

            return doc.DocumentNode.OuterHtml;
        }

        /// <summary>
        /// Replaces the last character of id, name, data-frm-field and data-frm-target with the
        /// suffix, on the node and on every non-text descendant. For example, "Status3A" with
        /// suffix "B" becomes "Status3B".
        /// </summary>
        private static HtmlNode CaliforniaWdoRenameElement(HtmlNode e, string suffix)
        {
            HtmlAttribute id = e.Attributes["id"];
            HtmlAttribute name = e.Attributes["name"];
            HtmlAttribute data = e.Attributes["data-frm-field"];
            HtmlAttribute target = e.Attributes["data-frm-target"];

            if (id != null)
            {
                e.SetAttributeValue("id", id.Value.Substring(0, id.Value.Length - 1) + suffix);
            }

            if (name != null)
            {
                e.SetAttributeValue("name", name.Value.Substring(0, name.Value.Length - 1) + suffix);
            }

            if (data != null)
            {
                e.SetAttributeValue("data-frm-field", data.Value.Substring(0, data.Value.Length - 1) + suffix);
            }

            if (target != null)
            {
                e.SetAttributeValue("data-frm-target", target.Value.Substring(0, target.Value.Length - 1) + suffix);
            }

            for (int i = 0; i < e.ChildNodes.Count; i++)
            {
                if (e.ChildNodes[i].Name != "#text")
                {
                    // The recursive call edits the child's attributes and returns that same child.
                    e.ChildNodes[i] = CaliforniaWdoRenameElement(e.ChildNodes[i], suffix);
                }
            }

            return e;
        }

        /// <summary>
        /// Mirrors the page's toggleStatus. A status of "P" shows both PartialStatus rows. Any
        /// other value hides them and blanks the value attributes of the three partial fields, and
        /// First requires each of those fields to exist.
        /// </summary>
        private static HtmlDocument CaliforniaWdoToggleStatus(HtmlDocument doc, string statusValue, string section)
        {
            HtmlNode partialStatus1 = doc.GetElementbyId("PartialStatus1" + section);
            HtmlNode partialStatus2 = doc.GetElementbyId("PartialStatus2" + section);

            if (statusValue == "P")
            {
                partialStatus1.SetAttributeValue("style", partialStatus1.Attributes["style"].Value.Replace("display: none;", ""));
                partialStatus2.SetAttributeValue("style", partialStatus2.Attributes["style"].Value.Replace("display: none;", ""));
            }
            else
            {
                partialStatus1.SetAttributeValue("style", "display: none;");
                partialStatus2.SetAttributeValue("style", "display: none;");

                doc.DocumentNode.Descendants().First(d => d.Attributes["data-frm-field"]?.Value == "PartialCmt" + section).SetAttributeValue("value", "");
                doc.DocumentNode.Descendants().First(d => d.Attributes["data-frm-field"]?.Value == "PartialCompleted" + section).SetAttributeValue("value", "");
                doc.DocumentNode.Descendants().First(d => d.Attributes["data-frm-field"]?.Value == "PartialNotCompleted" + section).SetAttributeValue("value", "");
            }

            return doc;
        }

        private static HtmlDocument CaliforniaWdoToggleSeparated(HtmlDocument doc, XDocument xmlDoc)
        {
            // SeparatedRpt counts as on only when it was saved as "1", which is what
            // GenerateFormData writes for a checked checkbox.
            bool separated = xmlDoc.Descendants("Data").Descendants().FirstOrDefault(f => f.Name == "SeparatedRpt")?.Value == "1";

            for (int r = 1; r <= 11; r++)
            {
                int sectionCount = xmlDoc.Descendants("Data").Descendants().FirstOrDefault(f => f.Name == $"Section{r}Count")?.Value.ToInt() ?? 0;

                for (int c = 1; c <= sectionCount; c++)
                {
                    // Covers the letters A up to the saved count. A row without a SectionSpan is
                    // skipped.
                    HtmlNode sectionSpan = doc.GetElementbyId($"SectionSpan{r}{(char)(c + 64)}");

                    if (sectionSpan != null)
                    {
                        if (separated)
                        {
                            // When separated, the span is shown by deleting "display: none;".
                            // Otherwise its whole style is replaced with "display: none;".
                            sectionSpan.SetAttributeValue("style", sectionSpan.Attributes["style"].Value.Replace("display: none;", ""));
                        }
                        else
                        {
                            sectionSpan.SetAttributeValue("style", "display: none;");
                        }
                    }
                }
            }

            return doc;
        }

        /// <summary>
        /// Maps form comments to canned labels, with Comment becoming Description. The Select is
        /// deferred, so the source is read only when the result is enumerated.
        /// </summary>
        public static IEnumerable<CannedLabel> ToCannedLabels(this IEnumerable<FormComment> formComments)
        {
            return formComments.Select(sketchLabel => new CannedLabel
            {
                Description = sketchLabel.Comment,
                Code = sketchLabel.Code,
                Id = sketchLabel.Id
            });
        }
    }
}
