/*
 * Converts the person responsible for a centre between XML and this object. Each part is handed to
 * its own class: sex, namePerson, personID, contact, address and personJob. CargarXml walks the
 * child elements, creates a fresh object for each known part and lets it load itself, and reads
 * the responsibility code and description from the attributes of personResponsibility. Serializar
 * writes a centerResponsiblePerson element with a fixed child order: sex, name, NIF,
 * responsibility, contact, address and job.
 */
using System;
using System.Xml;
using Sex;
using NamePerson;
using PersonID;
using Contact;
using Address;
using PersonJob;

namespace ResponsiblePerson
{
    /// <summary>
    /// The person responsible for a centre. The constructor creates the sex and name, which
    /// Serializar always writes; the other parts are written only when read or set.
    /// </summary>
    public class responsiblePerson
    {

        public responsiblePerson()
        {
            personName = new namePerson();
            personSex = new sex();
        }
        protected sex _personSex;
        protected namePerson _personName;
        protected personID _personNIF;
        protected string _responsibilityCode;
        protected string _responsibilityDescription;
        protected contact _personContact;
        protected address _personAddress;
        protected personJob _personJob;

        public sex personSex
        {
            get { return _personSex; }
            set { _personSex = value; }
        }
        public namePerson personName
        {
            get { return _personName; }
            set { _personName = value; }
        }
        public personID personNIF
        {
            get { return _personNIF; }
            set { _personNIF = value; }
        }
        public string responsibilityCode
        {
            get { return _responsibilityCode; }
            set { _responsibilityCode = value; }
        }
        public string responsibilityDescription
        {
            get { return _responsibilityDescription; }
            set { _responsibilityDescription = value; }
        }
        public contact personContact
        {
            get { return _personContact; }
            set { _personContact = value; }
        }
        public address personAddress
        {
            get { return _personAddress; }
            set { _personAddress = value; }
        }
        public personJob personJob
        {
            get { return _personJob; }
            set { _personJob = value; }
        }




        /// <summary>
        /// Names are lower-cased before matching, and unknown elements are ignored. A repeated
        /// element replaces the earlier object, so the last one wins. Parts absent from the XML
        /// keep their prior value, which is the constructor's sex and name, or null for the rest.
        /// </summary>
        public void CargarXml(XmlNode obj_raiz)
        {
            foreach (XmlNode xNodes in obj_raiz.ChildNodes)
            {
                switch (xNodes.Name.ToLower())
                {

                    case "personsex":
                        personSex = new sex();
                        personSex.CargarXml(xNodes);
                        break;
                    case "personname":
                        personName = new namePerson();
                        personName.CargarXml(xNodes);
                        break;
                    case "personnif":
                        personNIF = new personID();
                        personNIF.CargarXml(xNodes);
                        break;
                    case "personresponsibility":
                        // Both responsibility fields come from attributes of a single
                        // personResponsibility element.
                        foreach (XmlAttribute Atributos in xNodes.Attributes)
                        {
                           // Each switch tests a single name, so any other attribute is skipped. A
                           // repeated personResponsibility overwrites only the attributes it
                           // carries.
                           switch (Atributos.Name.ToLower())
                            {
                                case "responsibilitycode":
                                    _responsibilityCode = Atributos.Value;
                                    break;
                            }
                            switch (Atributos.Name.ToLower())
                            {
                                case "responsibilitydescription":
                                    _responsibilityDescription = Atributos.Value;
                                    break;
                            }
                        }
                        break;
                    case "personcontact":
                        personContact = new contact();
                        personContact.CargarXml(xNodes);
                        break;
                    case "personaddress":
                        personAddress = new address();
                        personAddress.CargarXml(xNodes);
                        break;
                    case "personjob":
                        personJob = new personJob();
                        personJob.CargarXml(xNodes);
                        break;
                }
            }
        }
        public XmlNode Serializar(XmlDocument doc)
        {

            // The output element is named centerResponsiblePerson. personSex and personName are
            // always written first.
            XmlNode xcenterResponsiblePerson = doc.CreateElement("centerResponsiblePerson");
            XmlNode xidAtributo = null;

            // personSex and personName are used without a null check. The constructor sets them
            // and CargarXml only ever replaces them with new objects, so they stay non-null unless
            // a caller assigns null through a property.
            xcenterResponsiblePerson.AppendChild(personSex.Serializar(doc));

            // namePerson, contact and address fill a wrapper element that the caller creates,
            // while sex, personID and personJob create and name their own element.
            XmlNode xpersonName = doc.CreateElement("personName");
            xcenterResponsiblePerson.AppendChild(personName.Serializar(doc, xpersonName));

            // The remaining parts are optional, and each one still null, neither loaded nor set,
            // is skipped.
            if (this.personNIF != null)
            {
                xcenterResponsiblePerson.AppendChild(personNIF.Serializar(doc));
            }


            // personResponsibility is written only when a code is present. Its description
            // attribute is optional and is written only alongside a code.
            if (((this.responsibilityCode != null) && (this.responsibilityCode.Trim() != "")))
            {
                XmlNode xidpersonResponsibility = doc.CreateElement("personResponsibility");
                xidAtributo = doc.CreateNode(XmlNodeType.Attribute, "responsibilityCode", "");
                xidAtributo.Value = _responsibilityCode;
                xidpersonResponsibility.Attributes.SetNamedItem(xidAtributo);

                // A code with a whitespace-only description writes only responsibilityCode, and a
                // description with a blank code writes nothing at all, because the outer check
                // fails first.
                if (((this.responsibilityDescription != null) && (this.responsibilityDescription.Trim() != "")))
                {
                    xidAtributo = doc.CreateNode(XmlNodeType.Attribute, "responsibilityDescription", "");
                    xidAtributo.Value = _responsibilityDescription;
                    xidpersonResponsibility.Attributes.SetNamedItem(xidAtributo);
                }

                xcenterResponsiblePerson.AppendChild(xidpersonResponsibility);
            }

            if (this.personContact != null)
            {
                XmlNode xpersonContact = doc.CreateElement("personContact");
                xcenterResponsiblePerson.AppendChild(personContact.Serializar(doc, xpersonContact));
            }
            if (this.personAddress != null)
            {
                XmlNode xpersonAddress = doc.CreateElement("personAddress");


                xcenterResponsiblePerson.AppendChild(personAddress.Serializar(doc, xpersonAddress));
            }

            if (this.personJob != null)
            {
                xcenterResponsiblePerson.AppendChild(personJob.Serializar(doc));
            }
            return xcenterResponsiblePerson;
        }
    }
}
