/*
 * Prints, for each command-line argument, the name of the ClientRequest constant whose value
 * equals it, or a not-known message.
 */
using System;
using System.Linq;

namespace TORTEZA.SysMessagingItems
{
    /// <summary>
    /// Names the ClientRequest constant that each argument identifies.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            var fields = typeof(ClientRequest).GetFields().Where(f => f.IsLiteral).ToList();
            foreach (string id in args)
            {
                // Matches by exact string value; the first matching field is used, and no match
                // gives null.
                var field = fields.FirstOrDefault(f => (string)f.GetValue(null) == id);
                Console.WriteLine(id + " -> " + (field == null
                    ? "not a known request" : "ClientRequest." + field.Name));
            }
        }
    }
}
