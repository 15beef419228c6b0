/*
 * Kinds of JSON token, one per structural mark or literal, plus None.
 */
using System;

namespace MessagePack
{
    internal enum TinyJsonToken
    {
        None,
        StartObject,
        EndObject,
        StartArray,
        EndArray,
        Number,
        String,
        True,
        False,
        Null
    }
}
