/*
 * Does the web layer's part: binds a JSON request body onto the named DTO class, as the back end
 * does, and prints the bound object.
 * Usage: Example.exe <DTO class name> [JSON body; else standard input]
 */
using System;
using System.Linq;
using Newtonsoft.Json;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Type type = typeof(BusinessDTO.PmsKitActivationDTO).Assembly.GetTypes().Single(t => t.Name == args[0]);
            string body = args.Length > 1 ? args[1] : Console.In.ReadToEnd();
            object dto = JsonConvert.DeserializeObject(body, type);
            Console.WriteLine(JsonConvert.SerializeObject(dto, Formatting.Indented));
        }
    }
}
