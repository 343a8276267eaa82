// Stand-in for the screen runtime's message list: a small working one that keeps every entry.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class Message : IMessage
    {
        /// <summary>
        /// Every entry in the order it was added, each as its five values: error number, message
        /// text, method, detail and level.
        /// </summary>
        public List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
