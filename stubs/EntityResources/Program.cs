// Stand-in tool, not part of DalroVan. Debian's Mono ships a System.Data.Entity.dll without the
// embedded resources that the ObjectContext runtime reads from its own assembly: the CSDL, SSDL and
// MSL schemas and the SQL Server provider manifest. Without them every model load fails with a
// NullReferenceException in XmlReader.CalcBufferSize. This tool writes a copy of Mono's assembly with
// the same-named System.Data.Resources.* resources taken from the EntityFramework 6.4.4 package, and
// nothing else changed. The provider manifest loses its hierarchyid type and the functions using it,
// which this runtime does not know. Mono loads the copy in place of the GAC's when it lies beside the
// program's .exe.
//
// Usage: EntityResources <output System.Data.Entity.dll> [Mono's System.Data.Entity.dll]
using System.Text.RegularExpressions;
using Mono.Cecil;

var output = args[0];
var input = args.Length > 1 ? args[1] : "/usr/lib/mono/4.5/System.Data.Entity.dll";
const string Prefix = "System.Data.Resources.";
const string Manifest = Prefix + "SqlClient.SqlProviderServices.ProviderManifest.xml";

using var target = ModuleDefinition.ReadModule(input);
var present = new HashSet<string>(target.Resources.Select(r => r.Name));
foreach (var name in new[] { "EntityFramework.dll", "EntityFramework.SqlServer.dll" })
{
    using var source = ModuleDefinition.ReadModule(Path.Combine(AppContext.BaseDirectory, "ef", name));
    foreach (var resource in source.Resources.OfType<EmbeddedResource>())
    {
        if (!resource.Name.StartsWith(Prefix) || !present.Add(resource.Name))
            continue;
        var data = resource.GetResourceData();
        if (resource.Name == Manifest)
            data = System.Text.Encoding.UTF8.GetBytes(WithoutHierarchyId(System.Text.Encoding.UTF8.GetString(data)));
        target.Resources.Add(new EmbeddedResource(resource.Name, ManifestResourceAttributes.Public, data));
    }
}
var temp = output + ".tmp";
target.Write(temp);
File.Move(temp, output, true);
Console.WriteLine($"EntityResources: wrote {output}");

// Drops the hierarchyid type and every function whose signature names it.
static string WithoutHierarchyId(string xml)
{
    xml = Regex.Replace(xml, @"<Type Name=""hierarchyid"".*?</Type>\s*", "", RegexOptions.Singleline);
    return Regex.Replace(xml, @"<Function Name=""[^""]*""(?:(?!</Function>).)*?[Hh]ierarchy[Ii]d(?:(?!</Function>).)*</Function>\s*", "", RegexOptions.Singleline);
}
