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
        Assert.StartsWith("/" + name + ";component/", source);

        var baml = source.Substring(name.Length + 12).ToLowerInvariant().Replace(".xaml", ".baml");
        var resources = new ResourceSet(assembly.GetManifestResourceStream(name + ".g.resources"));
        Assert.NotNull(resources.GetObject(baml));
    }
}
