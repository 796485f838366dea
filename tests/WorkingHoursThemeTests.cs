/*
 * Checks that the theme's Source URI points into the assembly that defines the theme, and that the
 * dictionary it names is compiled there as BAML inside that assembly's generated resources.
 */
using System.Resources;
using SchedulerCustomTheme;
using Xunit;

public class WorkingHoursThemeTests
{
    [Fact]
    public void SourceNamesDictionaryCompiledIntoThisAssembly()
    {
        var assembly = typeof(WorkingHoursTheme).Assembly;
        var name = assembly.GetName().Name;
        var source = new WorkingHoursTheme().Source.OriginalString;
        var prefix = "/" + name + ";component/";
        Assert.StartsWith(prefix, source);

        // For example, "/Asm;component/Themes/Dict.xaml" gives the key "themes/dict.baml", the
        // lowercased form under which compiled XAML is looked up.
        var baml = source.Substring(prefix.Length).ToLowerInvariant().Replace(".xaml", ".baml");
        var resources = new ResourceSet(assembly.GetManifestResourceStream(name + ".g.resources"));
        Assert.NotNull(resources.GetObject(baml));
    }
}
