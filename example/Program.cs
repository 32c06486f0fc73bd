/*
 * Prints the pixel size of each image named on the command line, fetched through MainResource's
 * resource manager and culture.
 */
namespace MainResourcer {
    internal class Program {
        private static void Main(string[] args) {
            foreach (string name in args) {
                System.Drawing.Bitmap image = (System.Drawing.Bitmap)MainResource.ResourceManager.GetObject(name, MainResource.Culture);
                // Names missing from the resources come back null.
                if (image == null) {
                    System.Console.WriteLine(name + ": no such image");
                } else {
                    System.Console.WriteLine(name + ": " + image.Width + "x" + image.Height);
                }
            }
        }
    }
}
