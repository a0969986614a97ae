/*
 * Runs the command-line words through the array, length, join, cast and handler helpers and prints
 * each result, with a null result printed as the word null.
 */
using System;
using RoyalCommon.LastPass;
using RoyalLastPass.Desktop;

namespace Example
{
    /// <summary>
    /// Does the caller's part on the words of the command line, as the rest of the plug-in would.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // SolutionFactory gives a string array of the asked length, as ArrayTests checks. The
            // copy then fills it, so an empty command line prints count 0.
            string[] words = SolutionFactory.IncreaseReference(args.Length);
            Array.Copy(args, words, args.Length);
            Console.WriteLine("count: " + ToolbarResolver.IncreaseReference(words));

            // Reads past the end as null. With one word, the join gets that word and two nulls,
            // and prints just that word.
            string Word(int index) => index < words.Length ? words[index] : null;
            Console.WriteLine("joined: " + MenuItemToken.IncreaseReference(Word(0), Word(1), Word(2)));

            Console.WriteLine("first as string: " + (ReferenceInfo.IncreaseReference(Word(0)) ?? "null"));
            // The length is a boxed int, not a string, so this safe cast gives null and always
            // prints null.
            Console.WriteLine("count as string: " + (ReferenceInfo.IncreaseReference(words.Length) ?? "null"));

            // Calling the returned handler with Word(0) as sender prints that word, or null when
            // there is none.
            var handler = ReferenceTable.IncreaseReference(new EventHandler<RoyalLastPassImportItemProgressEventArgs>(
                (sender, e) => Console.WriteLine("progress from " + (sender ?? "null") + ": " + e.GetType().Name)));
            handler(Word(0), new RoyalLastPassImportItemProgressEventArgs());
        }
    }
}
