using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.IO;

namespace MiviVik.KonektorOptima.Optima.Zestawienia
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("ERP2SF", Namespace = "", IsNullable = false)]
    public class ERP2SFType
    {

        private TNaglowek naglowekField;

        private List<TPozycja> zestawienieField;

        /// <remarks/>
        public TNaglowek Naglowek
        {
            get
            {
                return this.naglowekField;
            }
            set
            {
                this.naglowekField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Pozycja", IsNullable = false)]
        public List<TPozycja> Zestawienie
        {
            get
            {
                if (this.zestawienieField == null)
                {
                    this.zestawienieField = new List<TPozycja>();
                }
                return this.zestawienieField;
            }
            set
            {
                this.zestawienieField = value;
            }
        }

        public void Save(String FileName)
        {
            System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(ERP2SFType));
            using (System.IO.TextWriter tw = new StreamWriter(FileName))
            {
                xs.Serialize(tw, this);
                tw.Close();
            }
        }

        public string AsString()
        {
            string ret = string.Empty;
            XmlSerializer xs = new XmlSerializer(typeof(ERP2SFType));
            XmlWriterSettings xws = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = false, OmitXmlDeclaration = false};
            using (MemoryStream ms = new MemoryStream())
            {
                using (XmlWriter xw = XmlWriter.Create(ms, xws))
                {
                    xs.Serialize(xw, this);
                }
                ret = Encoding.UTF8.GetString(ms.ToArray());
            }
            return ret;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TNaglowek
    {

        private TSprawozdanie typSprawozdaniaField;

        private TZestawienie typZestawieniaField;

        private string wersjaField;

        /// <remarks/>
        public TSprawozdanie TypSprawozdania
        {
            get
            {
                return this.typSprawozdaniaField;
            }
            set
            {
                this.typSprawozdaniaField = value;
            }
        }

        /// <remarks/>
        public TZestawienie TypZestawienia
        {
            get
            {
                return this.typZestawieniaField;
            }
            set
            {
                this.typZestawieniaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string Wersja
        {
            get
            {
                return this.wersjaField;
            }
            set
            {
                this.wersjaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TPozycja
    {
        private string kodField;
        private string nazwaField;
        private decimal kwotaAField;
        private decimal kwotaBField;
        private Boolean kwotaBSpecified;
        private decimal kwotaCField;
        private Boolean kwotaCSpecified;
        private List<TPozycja> pozycjaField;

        /// <remarks/>
        public string Kod
        {
            get
            {
                return this.kodField;
            }
            set
            {
                this.kodField = value;
            }
        }

        /// <remarks/>
        public string Nazwa
        {
            get
            {
                return this.nazwaField;
            }
            set
            {
                this.nazwaField = value;
            }
        }

        /// <remarks/>
        public decimal KwotaA
        {
            get
            {
                return this.kwotaAField;
            }
            set
            {
                this.kwotaAField = value;
            }
        }

        /// <remarks/>
        public decimal KwotaB
        {
            get
            {
                return this.kwotaBField;
            }
            set
            {
                this.kwotaBSpecified = true;
                this.kwotaBField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaBSpecified
        {
            get
            {
                return this.kwotaBSpecified;
            }
            set
            {
                this.kwotaBSpecified = value;
            }
        }

        /// <remarks/>
        public decimal KwotaC
        {
            get
            {
                return this.kwotaCField;
            }
            set
            {
                this.kwotaCSpecified = true;
                this.kwotaCField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaCSpecified
        {
            get
            {
                return this.kwotaCSpecified;
            }
            set
            {
                this.kwotaCSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Pozycja")]
        public List<TPozycja> Pozycja
        {
            get
            {
                if (this.pozycjaField == null)
                {
                    this.pozycjaField = new List<TPozycja>();
                }
                return this.pozycjaField;
            }
            set
            {
                this.pozycjaField = value;
            }
        }

    }
}
