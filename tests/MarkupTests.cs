/*
 * Tests walk up from the test binary's folder to the first folder holding a .slnx file, then read
 * the XAML files there. One test expects exactly three App.xaml files and checks that each
 * StartupUri names a file beside it. The other checks that every ElementName or
 * Storyboard.TargetName reference matches an x:Name in the same file.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace MarkupTests
{
    /// <summary>
    /// Reads the markup that the apps compile, for the joins that the markup compiler lets through.
    /// </summary>
    public class MarkupTests
    {
        private static readonly string Root = FindRoot();

        private static string FindRoot()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            // If no ancestor holds a .slnx file, Parent eventually becomes null and the next
            // GetFiles call throws.
            while (!dir.GetFiles("*.slnx").Any())
            {
                dir = dir.Parent;
            }
            return dir.FullName;
        }

        private static string[] MarkupFiles(string name)
        {
            // Only files whose immediate parent folder is named src count, so src/App.xaml matches
            // but src/Views/Main.xaml does not.
            return Directory.GetFiles(Root, name, SearchOption.AllDirectories)
                .Where(f => Path.GetFileName(Path.GetDirectoryName(f)) == "src")
                .ToArray();
        }

        [Fact]
        public void EachAppStartsAWindowOfItsOwnFolder()
        {
            var apps = MarkupFiles("App.xaml");
            Assert.Equal(3, apps.Length);
            foreach (var app in apps)
            {
                var startup = Regex.Match(File.ReadAllText(app), "StartupUri=\"([^\"]+)\"").Groups[1].Value;
                Assert.True(File.Exists(Path.Combine(Path.GetDirectoryName(app), startup)),
                    app + " starts " + startup + ", which is not in its folder");
            }
        }

        [Fact]
        public void EveryElementNameAndTargetNameNamesAnElementOfItsWindow()
        {
            var broken = MarkupFiles("*.xaml").SelectMany(file =>
            {
                var markup = File.ReadAllText(file);
                var names = Regex.Matches(markup, "x:Name=\"(\\w+)\"").Select(m => m.Groups[1].Value).ToHashSet();
                // ElementName= appears inside binding braces without its own quote, while
                // Storyboard.TargetName is an attribute, so its opening quote is part of the
                // pattern.
                return Regex.Matches(markup, "(?:ElementName=|Storyboard\\.TargetName=\")(\\w+)")
                    .Select(m => m.Groups[1].Value)
                    .Where(name => !names.Contains(name))
                    .Select(name => Path.GetFileName(file) + ": " + name);
            }).ToList();
            Assert.Empty(broken);
        }
    }
}
