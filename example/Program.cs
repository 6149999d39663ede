/*
 * Prints the loading image's size, then each argument's image size or a not-found message.
 */
namespace ImageRandomizer.Example {
    using System;
    using System.Drawing;
    using ImageRandomizer.Properties;
    
    public class Program {
        
        public static void Main(string[] args) {
            Console.WriteLine("loading: " + Resources.loading.Size);
            foreach (string name in args) {
                // Unknown names and non-bitmap resources both end up as null here.
                Bitmap image = Resources.ResourceManager.GetObject(name, Resources.Culture) as Bitmap;
                Console.WriteLine(image == null ? name + ": no such image" : name + ": " + image.Size);
            }
        }
    }
}
