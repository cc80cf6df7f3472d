namespace MiviVik.Integration
{
    /// <summary>
    /// Załącznik sprawozdania wraz z zawartością pliku.
    /// </summary>
    public class Attachment : AttachmentBasic
    {
        public byte[] File { get; set; }
    }
}
