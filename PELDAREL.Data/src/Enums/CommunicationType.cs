/*
 * Names the channels for reaching an institution. None, XML, SFTP and WebService take 0 to 3. Many
 * aliases reuse those values, so turning a value back into text may give any one of its names.
 */
namespace PELDAREL.Data.Enums
{
    public enum CommunicationType
    {
        None,
        XML,
        SFTP,
        WebService,
        // Other spellings of the web-service and XML channels name the same value.
        Webservice = WebService,
        Web = WebService,
        InternetApi = WebService,
        Api = WebService,
        API = WebService,
        ONLINE = WebService,
        Xml = XML,
        XmlFile = XML,
        /// <summary>
        /// Explicit numbering starts at 4, right after WebService's implicit 3. A new member must
        /// take an unused value, or it silently becomes an alias.
        /// </summary>
        Asynchronous = 4,
        Auto = 5,
        Automatic = 6,
        Csv = 7,
        Electronic = 8,
        Email = 9,
        File = 10,
        FileWithDialog = 11,
        Finnish = 12,
        InstitutionFile = 13,
        Itf = 14,
        Json = 15,
        LegacyTfi = 16,
        Manual = 17,
        MyData = 18,
        Poczta = 19,
        PrintedInZus = 20,
        Spade = 21,
        Upload = 22
    }
}
