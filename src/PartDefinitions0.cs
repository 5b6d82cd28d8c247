/*
 * Supplies one parameterless part factory per cached part, and the catalog index refers to each of
 * them as a delegate. Every factory makes a single call to CachingStub0.CreatePartDefinition,
 * passing an import delegate and an export delegate from the definition classes as method groups.
 * The actual building therefore runs through whatever PartDefinitionFactory a reader installed.
 * The factories hold no state and build a new definition on every call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;

#pragma warning disable 1591
#pragma warning disable 0169
internal static class PartDefinitions0
{
    /// <summary>
    /// Passing null for imports leaves the part without an import delegate, and CacheReader's part
    /// definition turns that into an empty import list.
    /// </summary>
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition k()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.af);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition l()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.ag);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition m()
    {
        // This is one of four factories here that pass an import delegate, along with v, aa and
        // ad. The tests count exactly these as the parts with imports.
        return CachingStub0.CreatePartDefinition(ImportsDefinitions0.bb,ExportsDefinitions0.ah);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition n()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.ai);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition o()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.aj);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition p()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.ak);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition q()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.al);
    }
    /// <summary>
    /// r, w and x are the three factories indexed under the batch rule contract, while the parser
    /// contract lists ten of the others.
    /// </summary>
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition r()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.am);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition s()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.an);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition t()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.ao);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition u()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.ap);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition v()
    {
        // v, aa and ad are each indexed under two contracts, so a reader that calls every indexed
        // factory builds each of them twice.
        return CachingStub0.CreatePartDefinition(ImportsDefinitions0.bc,ExportsDefinitions0.aq);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition w()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.ar);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition x()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.at);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition y()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.au);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition z()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.av);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition aa()
    {
        return CachingStub0.CreatePartDefinition(ImportsDefinitions0.bd,ExportsDefinitions0.aw);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition ab()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.ax);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition ac()
    {
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.ay);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition ad()
    {
        return CachingStub0.CreatePartDefinition(ImportsDefinitions0.be,ExportsDefinitions0.az);
    }
    internal static System.ComponentModel.Composition.Primitives.ComposablePartDefinition ae()
    {
        // ae is the sole factory indexed under the type-converter contract.
        return CachingStub0.CreatePartDefinition(null,ExportsDefinitions0.ba);
    }
}
