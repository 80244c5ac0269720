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
            foreach (string id in args)
            {
                var field = typeof(ClientRequest).GetFields()
                    .FirstOrDefault(f => f.IsLiteral && (string)f.GetValue(null) == id);
                Console.WriteLine(field == null
                    ? id + " -> not a known request"
                    : id + " -> ClientRequest." + field.Name);
            }
        }
    }
}
