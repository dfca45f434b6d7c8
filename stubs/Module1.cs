/*
 * Stand-in for the program's string-hiding helper. It decodes nothing: SERT returns the text it
 * is given, unchanged.
 */
public static class Module1
{
    public static string SERT(string text, int key) => text;
}
