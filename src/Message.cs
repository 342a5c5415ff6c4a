/*
 * Carries a message's text, its date as a string and a sender number.
 */
using System.Web;

namespace ConsultantPrj
{
    public class Message
    {
        public int whoSend { get; set; }
        public string message { get; set; }
        public string messagedate { get; set; }
    }
}
