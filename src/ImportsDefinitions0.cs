/*
 * Builds import definitions for a composable part, each method returning a one-element array. Each
 * method passes the owning part definition, along with a key/value description of one import, to
 * CachingStub0.CreateImportDefinition. In all four descriptions the contract name and the required
 * type identity are the same string. They differ only in the Accessors entry. The first gives two
 * nested entries keyed "0" and "1", each with a metadata token and assembly details, while the
 * other three give a pair of integers. The methods share no state and need no call order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;

#pragma warning disable 1591
#pragma warning disable 0169
internal static class ImportsDefinitions0
{
    /// <summary>
    /// Describes each of its two accessors in full, as a metadata token plus the assembly's
    /// location, timestamp and full name, instead of as a bare integer.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> bb(System.ComponentModel.Composition.Primitives.ComposablePartDefinition owner)
    {
        // A new array is created on every call, so no two callers share the returned enumerable.
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[]{CachingStub0.CreateImportDefinition(owner,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Composition.ICompositionHost","RequiredTypeIdentity","NationalInstruments.Composition.ICompositionHost","Accessors",StandardDictionaryGeneratorStub.c("0",StandardDictionaryGeneratorStub.c("MetadataToken",(object)100679665,"Assembly",StandardDictionaryGeneratorStub.d("Location","C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll","TimeStamp",(object)637427856774094880L,"FullName","NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")),"1",StandardDictionaryGeneratorStub.c("MetadataToken",(object)100679666,"Assembly",StandardDictionaryGeneratorStub.d("Location","C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll","TimeStamp",(object)637427856774094880L,"FullName","NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null"))))) };
    }
    /// <summary>
    /// Uses the same contract as the first method, but its accessors are a bare pair of integer
    /// tokens, kept in the order given.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> bc(System.ComponentModel.Composition.Primitives.ComposablePartDefinition owner)
    {
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[]{CachingStub0.CreateImportDefinition(owner,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Composition.ICompositionHost","RequiredTypeIdentity","NationalInstruments.Composition.ICompositionHost","Accessors",new int[]{100663542,100663543}))};
    }
    /// <summary>
    /// Differs from the method above only in its pair of accessor tokens.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> bd(System.ComponentModel.Composition.Primitives.ComposablePartDefinition owner)
    {
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[]{CachingStub0.CreateImportDefinition(owner,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Composition.ICompositionHost","RequiredTypeIdentity","NationalInstruments.Composition.ICompositionHost","Accessors",new int[]{100663746,100663747}))};
    }
    /// <summary>
    /// Differs from the two methods above only in its pair of accessor tokens.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> be(System.ComponentModel.Composition.Primitives.ComposablePartDefinition owner)
    {
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[]{CachingStub0.CreateImportDefinition(owner,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Composition.ICompositionHost","RequiredTypeIdentity","NationalInstruments.Composition.ICompositionHost","Accessors",new int[]{100664049,100664050}))};
    }
}
