namespace GarneRex.LanguageSupport.Examples {
    /// <summary>
    ///   Prints "key: text" for each key given on the command line.
    /// </summary>
    public class Program {
        public static void Main(string[] args) {
            foreach (string key in args) {
                System.Console.WriteLine(key + ": " + Resources.ResourceManager.GetString(key, Resources.Culture));
            }
        }
    }
}
