/*
 * Declares an empty public class with no fields, methods or behavior.
 */
namespace GarneRex.LanguageSupport
{
    public class LanguageSupportPlaceholder
    {
    }
}
