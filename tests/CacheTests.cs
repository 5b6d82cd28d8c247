/*
 * Loads the cached catalog through CacheReader.Load and checks it against the stub's index. It
 * covers the contracts and how many parts each lists, the contract names and metadata carried by
 * sample exports, which parts import and with what settings, and the exit codes of the reader's
 * Main. The catalog is a static field, so the assembly is loaded and every part factory is run
 * once for the test class rather than once per test.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using Xunit;

public class CacheTests
{
    private const string ModelType = "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType";
    private const string ControllerCreator = "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator";

    private static readonly Dictionary<string, List<ComposablePartDefinition>> Catalog = CacheReader.Load();

    [Fact]
    public void RootStubIndexesEachContractWithItsParts()
    {
        Assert.Equal(new[] { "NationalInstruments.FeatureToggles.IFeatureTogglesProvider", "NationalInstruments.IOTable.IGroupStyleProviderFactory", "NationalInstruments.DynamicProperties.INamespaceSchema", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "NationalInstruments.SourceModel.BatchRuleFactory", ModelType, ControllerCreator, "System.ComponentModel.TypeConverter" }, Catalog.Keys);
        // The counts follow the index's factory arrays in key order. These checks, and the key
        // check above, rely on the dictionary keeping the written order.
        Assert.Equal(new[] { 1, 2, 1, 10, 3, 3, 3, 1 }, Catalog.Values.Select(parts => parts.Count));
    }

    [Fact]
    public void ExportsCarryTheirContractAndMetadataAsWritten()
    {
        ExportDefinition toggles = Assert.Single(Assert.Single(Catalog["NationalInstruments.FeatureToggles.IFeatureTogglesProvider"]).ExportDefinitions);
        Assert.Equal(new[] { "Weight", "FeatureCategory", "FeatureName", "LearnMoreLink", "FeatureTogglePreferenceName", "RequiredFeatureToggles", "EnabledAtReadiness", "UserVisibleAtReadiness", "ExportTypeIdentity" }, toggles.Metadata.Keys);
        Assert.Equal(0.0, (double)toggles.Metadata["Weight"]);
        Assert.Equal(new[] { "Channel Specification", "Channel Specification" }, (string[])toggles.Metadata["FeatureCategory"]);
        Assert.Equal(new[] { "Enable the ability to multiselct and configure Formula Channels.", "Enable the ability to multiselct and configure Statistics Channels." }, (string[])toggles.Metadata["FeatureName"]);
        // A new array of two strings holds two nulls, so both link entries are expected to be
        // null.
        Assert.Equal(new string[2], (string[])toggles.Metadata["LearnMoreLink"]);
        Assert.Equal(new[] { "FlexLogger.CalculatedChannel.FeatureToggle.FormulaChannelsBatchChannelConfiguration", "FlexLogger.CalculatedChannel.FeatureToggle.StatisticsChannelsBatchChannelConfiguration" }, (string[])toggles.Metadata["FeatureTogglePreferenceName"]);
        Assert.Equal(new IEnumerable<string>[] { new string[0], new string[0] }, (IEnumerable<string>[])toggles.Metadata["RequiredFeatureToggles"]);
        Assert.Equal(new[] { 3, 3 }, (int[])toggles.Metadata["EnabledAtReadiness"]);
        Assert.Equal(new[] { 2, 2 }, (int[])toggles.Metadata["UserVisibleAtReadiness"]);
        Assert.Equal("NationalInstruments.FeatureToggles.IFeatureTogglesProvider", toggles.Metadata["ExportTypeIdentity"]);

        ExportDefinition schema = Assert.Single(Assert.Single(Catalog["NationalInstruments.DynamicProperties.INamespaceSchema"]).ExportDefinitions);
        Assert.Equal(CreationPolicy.Shared, schema.Metadata["System.ComponentModel.Composition.CreationPolicy"]);

        // Single throws unless exactly one parser export has the given first local name, so this
        // line also checks that the name is not repeated.
        ExportDefinition parser = Catalog["NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"].SelectMany(part => part.ExportDefinitions).Single(export => ((string[])export.Metadata["XmlLocalName"])[0] == "StatisticsProvider");
        Assert.Equal(new[] { "http://www.ni.com/Lumberjack.Core" }, (string[])parser.Metadata["XmlNamespace"]);

        // Parts under either processing contract come from the same three factories, and each must
        // export both contract names in that order.
        Assert.All(Catalog[ModelType].Concat(Catalog[ControllerCreator]), part => Assert.Equal(new[] { ModelType, ControllerCreator }, part.ExportDefinitions.Select(export => export.ContractName)));
    }

    [Fact]
    public void OnlyTheSchemaAndModelTypePartsImportTheCompositionHost()
    {
        // The schema part and the three processing parts under each of the two processing
        // contracts are the importers, giving 1, 3 and 3 in those positions.
        Assert.Equal(new[] { 0, 0, 1, 0, 0, 3, 3, 0 }, Catalog.Values.Select(parts => parts.Count(part => part.ImportDefinitions.Any())));
        // Casting each import to ContractBasedImportDefinition in the loop relies on the reader's
        // import factory building only that type. Every import must name the same host contract
        // and type identity, with exactly-one cardinality.
        foreach (ContractBasedImportDefinition import in Catalog.Values.SelectMany(parts => parts).SelectMany(part => part.ImportDefinitions))
        {
            Assert.Equal("NationalInstruments.Composition.ICompositionHost", import.ContractName);
            Assert.Equal("NationalInstruments.Composition.ICompositionHost", import.RequiredTypeIdentity);
            Assert.Equal(ImportCardinality.ExactlyOne, import.Cardinality);
        }
    }

    [Fact]
    public void ReaderPrintsAnIndexedContractAndRefusesAnUnknownOne()
    {
        // Main prints to the console and returns 0 for a known contract. An unknown one returns 1
        // before anything is printed.
        Assert.Equal(0, CacheReader.Main(new[] { "System.ComponentModel.TypeConverter" }));
        Assert.Equal(1, CacheReader.Main(new[] { "NationalInstruments.Missing" }));
    }
}
