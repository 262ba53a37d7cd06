/*
 * Converts a waste centre record between an object graph and an entityCenter element. The record
 * is made of an identifier, address, contact, optional responsible person, activity and PRTR
 * codes, and an authorization. CargarXml walks the children of the node it is given and hands
 * nested elements to each part's own CargarXml, while plain values are taken from the first text
 * child. Serializar rebuilds the element in a fixed order: centerID, economic activity, address,
 * contact, responsible person, PRTR, then the wasteCenterAuthorization wrapper. Text and
 * whitespace children are named #text, match no case and are ignored.
 */
using System;
using System.Xml;
using SpanishCenterId;
using Address;
using Contact;
using ResponsiblePerson;
using AuthorizationId;

namespace WasteCenter
{
    /// <summary>
    /// Maps a centre record to and from XML. Reading uses the element name in lower
    /// case, so matching ignores case but keeps any namespace prefix.
    /// </summary>
    public class wasteCenter
    {
        /// <summary>
        /// Every child object but the optional responsible person is created up front so that
        /// Serializar can call into each one even when the loaded XML left it out.
        /// </summary>
        public wasteCenter()
        {


            centerID = new spanishCenterId();
            centerAddress = new address();
            authorizationId = new authorizationId();
            centerContact = new contact();



        }
        protected spanishCenterId _centerID;
        protected string _centerEconomicActivity;
        protected address _centerAddress;
        protected contact _centerContact;
        /// <summary>
        /// Left null by the constructor; Serializar writes it only when it is set.
        /// </summary>
        protected responsiblePerson _centerResponsiblePerson;
        protected string _centerPRTR;
        /// <summary>
        /// Read from inside the wasteCenterAuthorization wrapper, not directly from the centre
        /// element; authorizationCode below comes from the same wrapper.
        /// </summary>
        protected authorizationId _authorizationId;
        protected string _authorizationCode;
        public spanishCenterId centerID
        {
            get { return _centerID; }
            set { _centerID = value; }
        }
        public string centerEconomicActivity
        {
            get { return _centerEconomicActivity; }
            set { _centerEconomicActivity = value; }
        }
        public address centerAddress
        {
            get { return _centerAddress; }
            set { _centerAddress = value; }
        }
        public contact centerContact
        {
            get { return _centerContact; }
            set { _centerContact = value; }
        }
        public responsiblePerson centerResponsiblePerson
        {
            get { return _centerResponsiblePerson; }
            set { _centerResponsiblePerson = value; }
        }
        public string centerPRTR
        {
            get { return _centerPRTR; }
            set { _centerPRTR = value; }
        }
        public authorizationId authorizationId
        {
            get { return _authorizationId; }
            set { _authorizationId = value; }
        }
        public string authorizationCode
        {
            get { return _authorizationCode; }
            set { _authorizationCode = value; }
        }
        public void CargarXml(XmlNode obj_raiz)
        {

            // Each nested part is replaced by a new instance before loading, so values from an
            // earlier load or from the constructor do not mix with the new ones. Parts absent from
            // the XML keep their previous objects.
            foreach (XmlNode xNodes in obj_raiz.ChildNodes)
            {
                switch (xNodes.Name.ToLower())
                {

                    case "centerid":
                        centerID = new spanishCenterId();
                        centerID.CargarXml(xNodes);
                        break;
                    case "centereconomicactivity":
                        // An empty element has no text child and leaves the value unchanged.
                        if (xNodes.ChildNodes[0] != null)
                        {
                            _centerEconomicActivity = xNodes.ChildNodes[0].Value;
                        }
                        break;
                    case "centeraddress":
                        centerAddress = new address();
                        centerAddress.CargarXml(xNodes);
                        break;
                    case "centercontact":
                        centerContact = new contact();
                        centerContact.CargarXml(xNodes);
                        break;
                    case "centerresponsibleperson":
                        // An empty element is skipped, so no responsible person is written.
                        if (xNodes.ChildNodes[0] != null)
                        {
                            centerResponsiblePerson = new responsiblePerson();
                            centerResponsiblePerson.CargarXml(xNodes);
                        }
                        break;
                    case "centerprtr":
                        if (xNodes.ChildNodes[0] != null)
                        {
                            _centerPRTR = xNodes.ChildNodes[0].Value;
                        }
                        break;
                    // The wrapper has no property of its own; its two children are read straight
                    // into authorizationId and authorizationCode.
                    case "wastecenterauthorization":
                        foreach (XmlNode xNode2 in xNodes.ChildNodes)
                        {
                            switch (xNode2.Name.ToLower())
                            {
                                case "authorizationid":
                                    authorizationId = new authorizationId();
                                    authorizationId.CargarXml(xNode2);
                                    break;
                                case "authorizationcode":
                                    if (xNode2.ChildNodes[0] != null)
                                    {
                                        _authorizationCode = xNode2.ChildNodes[0].Value;
                                    }
                                    break;
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// centerID, centerAddress, centerContact and authorizationId are called without null
        /// checks, so they have to stay non-null. The constructor sets them, and CargarXml only
        /// ever replaces them with new instances.
        /// </summary>
        public XmlNode Serializar(XmlDocument doc)
        {

            XmlNode xEntityCenter = doc.CreateElement("entityCenter");
            XmlNode xElemento = null;
            XmlNode xElemento2 = null;
            XmlNode xValor = null;

            xEntityCenter.AppendChild(centerID.Serializar(doc));
            // Only null leaves this out, so an empty string writes an empty centerEconomicActivity
            // element. centerPRTR below also skips blank values.
            if (centerEconomicActivity != null)
            {
                xElemento = doc.CreateElement("centerEconomicActivity");
                xValor = doc.CreateNode(XmlNodeType.Text, "", "");
                xValor.Value = centerEconomicActivity;
                xElemento.AppendChild(xValor);
                xEntityCenter.AppendChild(xElemento);
            }

            // Address and contact are each given a freshly created, empty wrapper element to fill,
            // and what their Serializar returns is appended.
            XmlNode xcenterAddress = doc.CreateElement("centerAddress");
            xEntityCenter.AppendChild(centerAddress.Serializar(doc, xcenterAddress));
            XmlNode xcenterContact = doc.CreateElement("centerContact");
            xEntityCenter.AppendChild(centerContact.Serializar(doc, xcenterContact));

            if (centerResponsiblePerson != null)
            {
                xEntityCenter.AppendChild(centerResponsiblePerson.Serializar(doc));
            }

            // For a centerPRTR of two spaces nothing is written, since Trim leaves an empty
            // string.
            if ((((centerPRTR != null) && (centerPRTR.Trim() != ""))))
            {
                xElemento = doc.CreateElement("centerPRTR");
                xValor = doc.CreateNode(XmlNodeType.Text, "", "");
                xValor.Value = centerPRTR;
                xElemento.AppendChild(xValor);
                xEntityCenter.AppendChild(xElemento);
            }

            // The wasteCenterAuthorization wrapper is always written with the authorization
            // identifier; authorizationCode inside it is added only when not null.
            xElemento = doc.CreateElement("wasteCenterAuthorization");
            xElemento.AppendChild(authorizationId.Serializar(doc));
            if (authorizationCode != null)
            {
                xElemento2 = doc.CreateElement("authorizationCode");
                xValor = doc.CreateNode(XmlNodeType.Text, "", "");
                xValor.Value = authorizationCode;
                xElemento2.AppendChild(xValor);
                xElemento.AppendChild(xElemento2);
            }
            xEntityCenter.AppendChild(xElemento);

            // The returned element is created by doc but not attached to it; the caller places it.
            return xEntityCenter;
        }
    }
}
