/*
 * Extends the framework XML document so that schema validation collects readable messages instead
 * of throwing. Validate clears the shared Errors list, runs base validation with
 * ValidationCallback as the handler, and sets HasErrors from what the callback gathered. For each
 * schema exception, the callback asks BuildErrorMessage for one line. That line is prefixed with
 * the name found under the nearest Czlonek ancestor, and its text comes from the inner exception
 * message, the identity data checks or the outer message text. Errors therefore holds one line per
 * reported schema exception from the latest Validate call.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using PELDAREL.Resources;

namespace PELDAREL.Communication.Model
{
    public class XmlDocument : System.Xml.XmlDocument
    {
        public bool HasErrors { get; set; }

        public List<string> Errors { get; set; } = new List<string>();

        /// <summary>
        /// Hides the base method rather than overriding it, so only calls made through this type
        /// collect messages. Returns true when at least one message was collected, so a document
        /// that passes yields false. Clearing first keeps repeated calls from piling up earlier
        /// messages.
        /// </summary>
        public new bool Validate()
        {
            Errors.Clear();
            base.Validate(new ValidationEventHandler(ValidationCallback));
            HasErrors = Errors.Count > 0;
            return HasErrors;
        }

        public void ValidationCallback(object sender, ValidationEventArgs args)
        {
            // Severity is not checked, so a warning that carries an XmlSchemaValidationException
            // is listed the same as an error. Other exception types are dropped.
            if (args.Exception != null)
            {
                var exception = args.Exception as XmlSchemaValidationException;
                if (exception != null)
                {
                    Errors.Add(BuildErrorMessage(exception));
                }
            }
        }

        /// <summary>
        /// Builds a single line for one failure: a prefix naming the member, then the first
        /// matching rule among inner exception text, identity data, expected element and
        /// not-accepted value, falling back to XmlUnknown.
        /// </summary>
        private static string BuildErrorMessage(XmlSchemaValidationException e)
        {
            // The failing node is an element or an attribute; for an attribute the climb starts at
            // its owner element.
            var sourceAttribute = e.SourceObject as XmlAttribute;
            var parent = sourceAttribute != null ? sourceAttribute.OwnerElement : ((XmlNode)e.SourceObject).ParentNode;
            // Climbs ancestors until it reaches a node named Czlonek. Reaching the top of the
            // document leaves knowParent false and keeps the Global prefix.
            var knowParent = true;
            while (parent.LocalName != ErrorMessageConstants.Czlonek)
            {
                parent = parent.ParentNode;
                if (parent == null)
                {
                    knowParent = false;
                    break;
                }
            }

            // Looks better like that - all of the error description in one line, even if it's one long line :)
            var prefix = ErrorMessageConstants.Global;

            if (knowParent)
            {
                var surname = string.Empty;
                var name = string.Empty;
                // If several Imie or Nazwisko children exist, the last one wins. For Imie text "A"
                // and Nazwisko text "B", the prefix is "A", Space, "B" and Colon joined together.
                foreach (XmlNode child in parent.ChildNodes)
                {
                    if (child.LocalName == ErrorMessageConstants.Nazwisko)
                    {
                        surname = child.InnerText;
                    }

                    if (child.LocalName == ErrorMessageConstants.Imie)
                    {
                        name = child.InnerText;
                    }
                }

                prefix = name + ErrorMessageConstants.Space + surname + ErrorMessageConstants.Colon;
            }

            if (e.InnerException != null)
            {
                // The inner exception message must equal a constant exactly, and each match
                // formats a resource text with the local name of the failing node. Any other inner
                // message ends in XmlUnknown without trying the later rules.
                switch (e.InnerException.Message)
                {
                    case ErrorMessageConstants.ToShort:
                        {
                            return prefix + string.Format(Validation.XmlEmptyValue, ((XmlNode)e.SourceObject).LocalName);
                        }

                    case ErrorMessageConstants.ToLong:
                        {
                            return prefix + string.Format(Validation.XmlTooLong, ((XmlNode)e.SourceObject).LocalName);
                        }

                    case ErrorMessageConstants.BadLength:
                        {
                            return prefix + string.Format(Validation.XmlBadLength, ((XmlNode)e.SourceObject).LocalName);
                        }

                    case ErrorMessageConstants.Regex:
                        {
                            return prefix + string.Format(Validation.XmlBadFormat, ((XmlNode)e.SourceObject).LocalName);
                        }

                    case ErrorMessageConstants.Choice:
                        {
                            return prefix + string.Format(Validation.XmlBadEnum, ((XmlNode)e.SourceObject).LocalName);
                        }
                }

                return prefix + Validation.XmlUnknown;
            }

            if (knowParent && parent.LocalName == ErrorMessageConstants.Czlonek)
            {
                // Identity data checks come before the outer message text, so a missing birth
                // date, document number or Pesel is reported even when the schema complained about
                // something worded differently.
                var result = GetBirthNumberOrPeselPerjuryErrorMessage(parent);
                if (string.IsNullOrEmpty(result) == false)
                {
                    return prefix + result;
                }
            }

            if (e.Message.Contains(ErrorMessageConstants.ExpectedElement))
            {
                // Here the failing node is cast to an element, and the name put in the message is
                // that of its parent. Under OsobaFizyczna, the member prefix is replaced by
                // CzlonekWithDot.
                if (((XmlElement)e.SourceObject).ParentNode.LocalName == ErrorMessageConstants.OsobaFizyczna)
                {
                    prefix = ErrorMessageConstants.CzlonekWithDot;
                }

                if (!e.Message.Contains(ErrorMessageConstants.MiejsceUrodzenia))
                {
                    return prefix + string.Format(Validation.XmlMissingNode, ((XmlElement)e.SourceObject).ParentNode.LocalName);
                }

                return prefix + string.Format(Validation.MissingNip, ((XmlElement)e.SourceObject).ParentNode.LocalName);
            }

            if (e.Message.Contains(ErrorMessageConstants.NotAccept))
            {
                // The substring starts at the separator itself, so the separator is part of the
                // name passed to XmlEmptyValue. Without a separator, this rule is skipped.
                var start = e.Message.LastIndexOf(ErrorMessageConstants.FieldNameSeparator);
                if (start != -1)
                {
                    return prefix + string.Format(Validation.XmlEmptyValue, e.Message.Substring(start));
                }
            }

            return prefix + Validation.XmlUnknown;
        }

        private static string GetBirthNumberOrPeselPerjuryErrorMessage(XmlNode parent)
        {
            // Checks each DaneIdentyfikujace child and returns the first rule it breaks. With Kraj
            // other than PL, a missing DatUro is reported before a missing NrDok. With Kraj equal
            // to PL, only Pesel is required. An empty Kraj triggers nothing.
            foreach (XmlNode child in parent.ChildNodes)
            {
                if (child.LocalName == ErrorMessageConstants.DaneIdentyfikujace)
                {
                    var kraj = string.Empty;
                    var datau = string.Empty;
                    var nrdok = string.Empty;
                    var pesel = string.Empty;
                    foreach (XmlNode subChild in child.ChildNodes)
                    {
                        switch (subChild.LocalName)
                        {
                            case ErrorMessageConstants.Kraj:
                                kraj = subChild.InnerText;

                                break;
                            case ErrorMessageConstants.DatUro:
                                datau = subChild.InnerText;

                                break;
                            case ErrorMessageConstants.NrDok:
                                nrdok = subChild.InnerText;

                                break;
                            case ErrorMessageConstants.Pesel:
                                pesel = subChild.InnerText;

                                break;
                            default:
                                break;
                        }
                    }

                    if (!string.IsNullOrEmpty(kraj) && kraj != ErrorMessageConstants.PL)
                    {
                        if (string.IsNullOrEmpty(datau))
                        {
                            return Validation.XmlNoBirthDate;
                        }

                        if (string.IsNullOrEmpty(nrdok))
                        {
                            return Validation.XmlNoDocumentNo;
                        }
                    }

                    if (!string.IsNullOrEmpty(kraj) && kraj == ErrorMessageConstants.PL && string.IsNullOrEmpty(pesel))
                    {
                        return Validation.XmlNoPesel;
                    }
                }
            }

            // An empty result means no identity rule applied, which lets the caller fall through
            // to message-text matching.
            return string.Empty;
        }
    }
}
