/*
 * Holds the three factory delegates a reader installs in its public static fields, and forwards
 * the internal part, export and import builders to them. It also hands out a catalog index that
 * maps each contract name to the part factories that export it. Nothing here builds definitions
 * itself: every forwarder invokes its field, so a reader must assign the fields before any part
 * factory from the index runs, or the call fails on a null delegate. Getting the index only
 * gathers delegates, so it can happen before the fields are set; parts are built only when those
 * delegates are invoked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;

#pragma warning disable 1591
#pragma warning disable 0169
public static class CachingStub0
{
    /// <summary>
    /// Receives the owning part and a dictionary holding one cached export's values, and returns
    /// the export definition. It stays null until a reader assigns it.
    /// </summary>
    public static System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IDictionary<string, object>, System.ComponentModel.Composition.Primitives.ExportDefinition> ExportDefinitionFactory;
    public static System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IDictionary<string, object>, System.ComponentModel.Composition.Primitives.ImportDefinition> ImportDefinitionFactory;
    /// <summary>
    /// Takes the part's import and export delegates, each of which expects a part definition as
    /// owner, and returns the finished part definition.
    /// </summary>
    public static System.Func<System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>>, System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>>, System.ComponentModel.Composition.Primitives.ComposablePartDefinition> PartDefinitionFactory;
    internal static System.ComponentModel.Composition.Primitives.ExportDefinition CreateExportDefinition(System.ComponentModel.Composition.Primitives.ComposablePartDefinition owner, System.Collections.Generic.IDictionary<string, object> cache)
    {
        return ExportDefinitionFactory(owner, cache);
    }
    internal static System.ComponentModel.Composition.Primitives.ImportDefinition CreateImportDefinition(System.ComponentModel.Composition.Primitives.ComposablePartDefinition owner, System.Collections.Generic.IDictionary<string, object> cache)
    {
        return ImportDefinitionFactory(owner, cache);
    }
    /// <summary>
    /// Every part factory in PartDefinitions0 builds its part through this method, passing null as
    /// the import delegate for most parts.
    /// </summary>
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition CreatePartDefinition(System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition>> imports, System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition, System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition>> exports)
    {
        return PartDefinitionFactory(imports, exports);
    }
    public static System.Collections.Generic.IDictionary<string, System.Collections.Generic.IEnumerable<System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>>> GetCatalogIndex()
    {
        // A new dictionary is built on each call. Eight contracts are indexed, and the parser
        // contract alone lists ten factories. The same three factories appear under both the
        // model-type and the controller-creator contracts, so each is invoked once per contract by
        // a reader that runs the whole index. Callers that check key order rely on the dictionary
        // enumerating its entries in the order they are written.
        return new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>>>{{"NationalInstruments.FeatureToggles.IFeatureTogglesProvider",new System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>[]{PartDefinitions0.k}},{"NationalInstruments.IOTable.IGroupStyleProviderFactory",new System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>[]{PartDefinitions0.l,PartDefinitions0.n}},{"NationalInstruments.DynamicProperties.INamespaceSchema",new System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>[]{PartDefinitions0.m}},{"NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",new System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>[]{PartDefinitions0.o,PartDefinitions0.p,PartDefinitions0.q,PartDefinitions0.s,PartDefinitions0.t,PartDefinitions0.u,PartDefinitions0.y,PartDefinitions0.z,PartDefinitions0.ab,PartDefinitions0.ac}},{"NationalInstruments.SourceModel.BatchRuleFactory",new System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>[]{PartDefinitions0.r,PartDefinitions0.w,PartDefinitions0.x}},{"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType",new System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>[]{PartDefinitions0.v,PartDefinitions0.aa,PartDefinitions0.ad}},{"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator",new System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>[]{PartDefinitions0.v,PartDefinitions0.aa,PartDefinitions0.ad}},{"System.ComponentModel.TypeConverter",new System.Func<System.ComponentModel.Composition.Primitives.ComposablePartDefinition>[]{PartDefinitions0.ae}}};
    }
}
