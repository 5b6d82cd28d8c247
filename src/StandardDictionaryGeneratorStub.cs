/*
 * Builds small string-keyed dictionaries from key-value pairs by chaining: each larger builder
 * calls the next smaller one and then adds its remaining pairs. Every pair therefore passes
 * through Dictionary.Add exactly once.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591
#pragma warning disable 0169
internal static class StandardDictionaryGeneratorStub
{
    internal static System.Collections.Generic.IDictionary<string, object> b(string k0, object v0)
    {
        System.Collections.Generic.IDictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
        // Add throws ArgumentException on a duplicate key and also throws on a null key, so every
        // builder rejects repeated keys instead of overwriting them.
        dictionary.Add(k0, v0);
        return dictionary;
    }
    internal static System.Collections.Generic.IDictionary<string, object> c(string k0, object v0, string k1, object v1)
    {
        // c reuses b for the first pair and adds the second, so c("a", 1, "b", 2) yields two
        // entries.
        System.Collections.Generic.IDictionary<string, object> dictionary = b(k0, v0);
        dictionary.Add(k1, v1);
        return dictionary;
    }
    internal static System.Collections.Generic.IDictionary<string, object> d(string k0, object v0, string k1, object v1, string k2, object v2)
    {
        System.Collections.Generic.IDictionary<string, object> dictionary = c(k0, v0, k1, v1);
        dictionary.Add(k2, v2);
        return dictionary;
    }
    internal static System.Collections.Generic.IDictionary<string, object> e(string k0, object v0, string k1, object v1, string k2, object v2, string k3, object v3)
    {
        System.Collections.Generic.IDictionary<string, object> dictionary = d(k0, v0, k1, v1, k2, v2);
        dictionary.Add(k3, v3);
        return dictionary;
    }
    internal static System.Collections.Generic.IDictionary<string, object> j(string k0, object v0, string k1, object v1, string k2, object v2, string k3, object v3, string k4, object v4, string k5, object v5, string k6, object v6, string k7, object v7, string k8, object v8)
    {
        // j takes nine pairs: e adds the first four, then the last five are added here in order.
        System.Collections.Generic.IDictionary<string, object> dictionary = e(k0, v0, k1, v1, k2, v2, k3, v3);
        dictionary.Add(k4, v4);
        dictionary.Add(k5, v5);
        dictionary.Add(k6, v6);
        dictionary.Add(k7, v7);
        dictionary.Add(k8, v8);
        return dictionary;
    }
}
