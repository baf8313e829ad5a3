/*
 * Identifies one stored document by id, name and workspace id.
 */
using System.Web.UI;


namespace BusinessDTO_ELROLIA
{
    public class FileDelete
    {
        public string vDocId { get; set; }
        public string vDocName { get; set; }
        public string vWorkspaceId { get; set; }
    }
}
