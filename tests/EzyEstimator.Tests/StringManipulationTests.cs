/*
 * Checks the string helpers that vet and mend user-typed names. FilePathStringChecker sorts a name
 * into OK, INVALID or EMPTY, and the replacer, remover, shorteners and inch replacer rewrite their
 * string in place through a ref argument, so each test checks the variable it passed.
 */
using Xunit;

namespace EzyEstimator.Tests
{
    // The file-name and path rules the program relies on when it names projects, folders and columns.
    public class StringManipulationTests
    {
        [Theory]
        [InlineData("Home Build", StringManipulation.FilePathResult.OK)]
        [InlineData("Home.Build", StringManipulation.FilePathResult.INVALID)]
        [InlineData("a/b", StringManipulation.FilePathResult.INVALID)]
        [InlineData("", StringManipulation.FilePathResult.EMPTY)]
        [InlineData(null, StringManipulation.FilePathResult.EMPTY)]
        public void FilePathStringCheckerSortsNames(string name, StringManipulation.FilePathResult expected)
        {
            // Null and the empty string both come back EMPTY, while a dot or a slash makes the
            // name INVALID. The name goes by ref, so the checker may rewrite it, but only its
            // returned result is checked here.
            Assert.Equal(expected, StringManipulation.FilePathStringChecker(ref name, false, null));
        }

        [Fact]
        public void ReplacerRemoverAndShortenerMendNames()
        {
            string replaced = "a:b*c";
            // Both ':' and '*' become the given character, so "a:b*c" with '_' turns into "a_b_c".
            StringManipulation.FilePathStringReplacer(ref replaced, '_');
            Assert.Equal("a_b_c", replaced);

            string removed = "it's a/b";
            // The remover drops the characters instead of replacing them: the apostrophe and the
            // slash go, while the space stays.
            StringManipulation.FilePathStringRemover(ref removed);
            Assert.Equal("its ab", removed);

            string column = "Width.mm";
            // Everything from the dot onwards is cut, not just the dot, so "Width.mm" becomes
            // "Width".
            StringManipulation.DataTableInvalidCharStringShortener(ref column);
            Assert.Equal("Width", column);
        }

        [Fact]
        public void InchReplacerGoesBothWays()
        {
            string inch = "2' pipe";
            StringManipulation.DataTableInchCharReplacer(ref inch);
            Assert.Equal("2INCH pipe", inch);
            // The same call undoes itself: a second pass turns INCH back into the apostrophe.
            StringManipulation.DataTableInchCharReplacer(ref inch);
            Assert.Equal("2' pipe", inch);
        }

        [Fact]
        public void FileStringShortenerDropsTheServerName()
        {
            string path = @"\\server\share\folder\project.eze";
            // With the arguments 0 and 20, the front of the path is replaced by "..." and the file
            // name at its end survives.
            StringManipulation.FileStringShortener(ref path, 0, 20);
            Assert.StartsWith("...", path);
            Assert.EndsWith("project.eze", path);
        }
    }
}
