/*
 * Holds a single string payload in its Data property, nothing else.
 */
using System.Web.UI;


namespace BusinessDTO_ELROLIA
{
    public class Request
    {
        public string Data { get; set; }
    }
}
