/*
 * Loads the cache assembly by name, finds its root stub type through the id the entry point
 * returns, installs this reader's three factory delegates in the stub's static fields, then runs
 * every part factory in the stub's catalog index to build a contract-to-parts dictionary. The
 * fields must be set before the index's delegates run, because those delegates build their parts
 * through them. Main prints that dictionary, or one contract of it, with each part's exports,
 * export metadata and imports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;

// Stands in for the host's cache reader: it loads the cache assembly by name and reads it by
// reflection, as a host that was not compiled against the cache does. Its factories make plain
// MEF definitions from the cache keys; the parts create no instances, since the plug-in assembly
// that holds their types is not here.
public static class CacheReader
{
    public static Dictionary<string, List<ComposablePartDefinition>> Load()
    {
        Assembly cache = Assembly.Load("CalculatedChannelCache");
        // GetType with true throws when the type is missing instead of returning null. The
        // returned id picks the stub, so an id of "0" names CachingStub0.
        string id = (string)cache.GetType("EntryPoint", true).GetMethod("GetRootStub").Invoke(null, null);
        Type stub = cache.GetType("CachingStub" + id, true);
        // All three fields are set before the index's part factories are called below. A field
        // left null fails as soon as a factory invokes it.
        stub.GetField("ExportDefinitionFactory").SetValue(null, new Func<ComposablePartDefinition, IDictionary<string, object>, ExportDefinition>(CreateExportDefinition));
        stub.GetField("ImportDefinitionFactory").SetValue(null, new Func<ComposablePartDefinition, IDictionary<string, object>, ImportDefinition>(CreateImportDefinition));
        stub.GetField("PartDefinitionFactory").SetValue(null, new Func<Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>, ComposablePartDefinition>((imports, exports) => new CachedPartDefinition(imports, exports)));
        var index = (IDictionary<string, IEnumerable<Func<ComposablePartDefinition>>>)stub.GetMethod("GetCatalogIndex").Invoke(null, null);
        // Each factory is called once for every contract that lists it, so a factory indexed under
        // two contracts yields two separate part definitions.
        return index.ToDictionary(entry => entry.Key, entry => entry.Value.Select(createPart => createPart()).ToList());
    }

    public static int Main(string[] args)
    {
        Dictionary<string, List<ComposablePartDefinition>> catalog = Load();
        // Only the first argument counts. An unknown contract exits with 1 before anything is
        // printed, and with no arguments every contract is printed.
        if (args.Length > 0 && !catalog.ContainsKey(args[0]))
        {
            Console.Error.WriteLine("no part exports " + args[0]);
            return 1;
        }
        foreach (string contract in args.Length > 0 ? args.Take(1) : catalog.Keys)
        {
            Console.WriteLine(contract);
            foreach (ComposablePartDefinition part in catalog[contract])
            {
                Console.WriteLine("  part");
                foreach (ExportDefinition export in part.ExportDefinitions)
                {
                    Console.WriteLine("    export " + export.ContractName);
                    foreach (KeyValuePair<string, object> entry in export.Metadata)
                    {
                        Console.WriteLine("      " + entry.Key + " = " + Format(entry.Value));
                    }
                }
                // The loop variable's type casts each import. CreateImportDefinition is the import
                // factory installed in Load, and it builds ContractBasedImportDefinition.
                foreach (ContractBasedImportDefinition import in part.ImportDefinitions)
                {
                    Console.WriteLine("    import " + import.ContractName + " (" + import.RequiredTypeIdentity + ", " + import.Cardinality + ")");
                }
            }
        }
        return 0;
    }

    private static ExportDefinition CreateExportDefinition(ComposablePartDefinition owner, IDictionary<string, object> cache)
    {
        // Metadata is optional and stays null when it is absent, while a missing ContractName
        // makes the indexer throw KeyNotFoundException.
        cache.TryGetValue("Metadata", out object metadata);
        return new ExportDefinition((string)cache["ContractName"], (IDictionary<string, object>)metadata);
    }

    private static ImportDefinition CreateImportDefinition(ComposablePartDefinition owner, IDictionary<string, object> cache)
    {
        cache.TryGetValue("RequiredTypeIdentity", out object requiredTypeIdentity);
        // Every import gets exactly-one cardinality, no required metadata, no recomposition,
        // prerequisite status and any creation policy, whatever the cache entry holds beyond its
        // contract name and type identity.
        return new ContractBasedImportDefinition((string)cache["ContractName"], (string)requiredTypeIdentity, null, ImportCardinality.ExactlyOne, false, true, CreationPolicy.Any);
    }

    private static string Format(object value)
    {
        // A string is itself enumerable, so it is checked first and printed as text. Other
        // sequences recurse, so a string array holding "a" and null prints as [a, null].
        if (value is string || !(value is IEnumerable items))
        {
            return value?.ToString() ?? "null";
        }
        return "[" + string.Join(", ", items.Cast<object>().Select(Format)) + "]";
    }

    private sealed class CachedPartDefinition : ComposablePartDefinition
    {
        private readonly IEnumerable<ImportDefinition> imports;
        private readonly IEnumerable<ExportDefinition> exports;

        public CachedPartDefinition(Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> imports, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports)
        {
            // A null import delegate gives the part no imports. Both delegates run once here, with
            // the new part as owner, and their results are kept, so the exports delegate must not
            // be null.
            this.imports = imports == null ? Enumerable.Empty<ImportDefinition>() : imports(this);
            this.exports = exports(this);
        }

        public override IEnumerable<ImportDefinition> ImportDefinitions => imports;

        public override IEnumerable<ExportDefinition> ExportDefinitions => exports;

        public override ComposablePart CreatePart()
        {
            throw new NotSupportedException("The plug-in assembly that holds this part's type is not loaded.");
        }
    }
}
