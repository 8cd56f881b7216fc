/*
 * Reads and writes protobuf messages for a family of Format types, each holding one repeated field
 * 1 of Information messages of a matching nested type. Each Read walks field headers until the
 * reader reports the end of the message. It creates the Format lazily, skips unknown fields, and
 * appends every run of field 1 sub-messages to whatever array the target already holds. Each Write
 * checks that the object's runtime type is exactly the declared Format type, then emits every
 * non-null array element as a length-delimited field 1 sub-message. The element bodies go through
 * the Read and Write overloads for ContentsSerializer.Base.Information, and Read casts each result
 * back to the nested Information type.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoBuffSerializer : TypeModel
{
    /// <summary>
    /// Fills a, or a new instance when a is null, from the current message or sub-item of b and
    /// returns it. The result is never null, even for an empty message, because the object is
    /// created on the first header or, failing that, after the loop.
    /// </summary>
    private static ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Format Read(ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Format a, ProtoReader b)
    {
        // c holds the field number of the header just read; ReadFieldHeader returns 0 at the end
        // of the current message or sub-item, which ends the loop.
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                // Unknown field numbers are skipped rather than rejected, so data with extra
                // fields still reads. The object is still created, so a message holding only
                // unknown fields yields an empty Format.
                default:
                    if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Format(), b);
                    b.SkipField();
                    break;
                case 1:
                    {
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists, before any nested element is read.
                        if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Format(), b);
                        // d is the array already on the object, so a later run of field 1 is
                        // appended to it instead of replacing it.
                        ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information[] d = a.Information;
                        ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information[] e;
                        List<ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information> f = new List<ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information>();
                        // g keeps the field number so the do-while consumes headers only while
                        // they repeat field 1; TryReadFieldHeader leaves any other header for the
                        // outer loop to read.
                        int g = b.FieldNumber;
                        do
                        {
                            List<ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information> j = f;
                            // Each element is a length-delimited sub-message. StartSubItem
                            // confines the reader to its bytes, and EndSubItem must get the same
                            // token to return to the outer message, so the two calls stay paired
                            // around the nested Read.
                            SubItemToken h = ProtoReader.StartSubItem(b);
                            // The base Information overload is called with a null target, so it
                            // creates the element. The cast throws InvalidCastException if that
                            // overload returns an object that is not the Partizan Information
                            // type.
                            ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information k = (ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information) Read((ContentsSerializer.Base.Information)null, b);
                            ProtoReader.EndSubItem(h, b);
                            j.Add(k);
                        } while (b.TryReadFieldHeader(g));

                        // Merge step: e is sized to the old length plus the new count, with old
                        // items first and new ones after. Example: d holds 2 items and this run
                        // read 3, so m is 2, e has length 5, d fills slots 0–1 and f fills slots
                        // 2–4.
                        ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information[] l = d;
                        int m;
                        if (d == null) m = 0; else m = l.Length;
                        // g now serves as the offset at which f is copied, after the old items,
                        // since the field number is no longer needed once the loop has ended.
                        g = m;
                        e = new ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Information[m + f.Count];
                        if (g != 0) d.CopyTo(e, 0);
                        f.CopyTo(e, g);

                        if ((e) != null) { a.Information = e; }
                        break;
                    }
            }
        // Reached with a still null only when the message had no fields at all, so an empty input
        // still returns a fresh Format.
        if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Format(), b);
        return a;
    }
    /// <summary>
    /// Emits every non-null element of a.Information as field 1. a must be non-null because GetType
    /// is called on it unconditionally. Nothing is written when the array is null or empty.
    /// </summary>
    private static void Write(ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Format a, ProtoWriter b)
    {
        #pragma warning disable 168
        // Only the exact TwinDagger Format type is accepted; an instance of a subclass makes
        // ThrowUnexpectedSubtype throw instead of being written here.
        if (((object)a).GetType() != typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Format), ((object)a).GetType());
        #pragma warning restore 168

        ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information[] f = a.Information;
        // A null array and an empty array both produce no bytes, so the two cannot be told apart
        // after a round trip.
        if (f != null)
        {
            int i = f.Length;

            for (int g = 0; g < i; ++g)
            {
                ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information h = f[g];
                // Null elements are dropped, not encoded. For example, [x, null, y] is written as
                // two entries and reads back as an array of length 2 with y at index 1.
                if (h == null) continue;

                // WireType.String is the length-delimited wire type that Read expects for each
                // element. Field number 1 must match case 1 in the matching Read.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // StartSubItem opens a length-prefixed block for h, and EndSubItem closes it once
                // the element's bytes are written, so e must be handed back to the same writer.
                SubItemToken e = ProtoWriter.StartSubItem(h, b);
                // The element's fields are written by the base Information overload, which mirrors
                // Read casting the base result back to the nested type.
                Write((ContentsSerializer.Base.Information)h, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }
    }
    /// <summary>
    /// Same reading rules as the Partizan Format reader, applied to the TwinDagger types. It
    /// returns a or a new instance, with each field 1 run appended to the existing Information
    /// array.
    /// </summary>
    private static ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Format Read(ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Format a, ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                default:
                    // Unknown field: the object is created if needed, then the field's bytes are
                    // skipped.
                    if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Format(), b);
                    b.SkipField();
                    break;
                case 1:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Format(), b);
                        ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information[] d = a.Information;
                        ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information[] e;
                        List<ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information> f = new List<ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information>();
                        // If field 1 appears again after some other field, the outer loop enters
                        // this case a second time. d is reread from a.Information, so the second
                        // run is appended after the first.
                        int g = b.FieldNumber;
                        do
                        {
                            List<ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information> j = f;

                            SubItemToken h = ProtoReader.StartSubItem(b);
                            // The base overload creates the element; the cast fails with
                            // InvalidCastException if it is not the TwinDagger Information type.
                            ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information k = (ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information)Read((ContentsSerializer.Base.Information)null, b);
                            ProtoReader.EndSubItem(h, b);
                            j.Add(k);
                        } while (b.TryReadFieldHeader(g));
                        ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information[] l = d;
                        int m;
                        // m is 0 when there is no existing array, so d is only dereferenced for
                        // CopyTo when it holds items.
                        if (d == null) m = 0; else m = l.Length;
                        g = m;
                        e = new ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Information[m + f.Count];
                        if (g != 0) d.CopyTo(e, 0);
                        f.CopyTo(e, g);
                        if ((e) != null) { a.Information = e; }
                        break;
                    }
            }
        // An input with no fields still produces a non-null TwinDagger Format.
        if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Format(), b);
        return a;
    }
    /// <summary>
    /// Writes a DoubleSaber Format as one field 1 sub-message per non-null element, in array order.
    /// a must not be null.
    /// </summary>
    private static void Write(ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Format a, ProtoWriter b)
    {
        #pragma warning disable 168
        // The runtime type must equal the declared DoubleSaber Format type exactly, or
        // ThrowUnexpectedSubtype throws before anything is written.
        if (((object)a).GetType() != typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Format), ((object)a).GetType());
        #pragma warning restore 168

        ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information[] f = a.Information;
        if (f != null)
        {
            int i = f.Length;

            for (int g = 0; g < i; ++g)
            {
                ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information h = f[g];
                // Null slots are skipped, so the element count on the wire can be lower than
                // f.Length.
                if (h == null) continue;

                // Header, length-prefixed body and closing token are written in this order for
                // each element; EndSubItem must follow the nested Write for the prefix to be
                // completed.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken e = ProtoWriter.StartSubItem(h, b);
                Write((ContentsSerializer.Base.Information)h, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }
    }
    /// <summary>
    /// Builds or extends a DoubleSaber Format from b. Every run of field 1 is appended, and any
    /// other field is skipped.
    /// </summary>
    private static ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Format Read(ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Format a, ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Format(), b);
                    b.SkipField();
                    break;
                case 1:
                    {
                        // The object is created before its array is read, so d can be taken from
                        // it.
                        if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Format(), b);
                        ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information[] d = a.Information;
                        ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information[] e;
                        List<ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information> f = new List<ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information>();
                        // The do-while always reads at least one element, because the outer loop
                        // has already consumed a field 1 header.
                        int g = b.FieldNumber;
                        do
                        {
                            List<ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information> j = f;

                            // The reader is limited to this element's bytes until EndSubItem, so
                            // the nested Read cannot run past the element.
                            SubItemToken h = ProtoReader.StartSubItem(b);
                            ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information k = (ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information)Read((ContentsSerializer.Base.Information)null, b);
                            ProtoReader.EndSubItem(h, b);
                            j.Add(k);
                        } while (b.TryReadFieldHeader(g));

                        ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information[] l = d;
                        int m;
                        if (d == null) m = 0; else m = l.Length;
                        g = m;
                        // Example: with no existing array and 4 elements read, m is 0, e has
                        // length 4 and f fills it from index 0.
                        e = new ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Information[m + f.Count];
                        if (g != 0) d.CopyTo(e, 0);
                        f.CopyTo(e, g);

                        if ((e) != null) { a.Information = e; }
                        break;
                    }
            }
        // An empty message still returns a new DoubleSaber Format rather than null.
        if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Format(), b);
        return a;
    }
    /// <summary>
    /// Writes each non-null element of a Knuckle Format's array as a length-delimited field 1
    /// sub-message. A null array writes nothing.
    /// </summary>
    private static void Write(ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Format a, ProtoWriter b)
    {
        #pragma warning disable 168
        // A subclass instance is rejected here by ThrowUnexpectedSubtype rather than written as
        // the base Knuckle Format.
        if (((object)a).GetType() != typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Format), ((object)a).GetType());
        #pragma warning restore 168

        ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information[] f = a.Information;
        if (f != null)
        {
            int i = f.Length;

            for (int g = 0; g < i; ++g)
            {
                ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information h = f[g];
                // A null element writes no header at all, so no empty sub-message appears in its
                // place.
                if (h == null) continue;

                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // The token e ties this StartSubItem to the EndSubItem below it, so they must stay
                // paired per element.
                SubItemToken e = ProtoWriter.StartSubItem(h, b);
                Write((ContentsSerializer.Base.Information)h, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }
    }
    /// <summary>
    /// Reads a Knuckle Format. a, or a new object when a is null, is returned with field 1 elements
    /// appended and other fields skipped.
    /// </summary>
    private static ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Format Read(ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Format a, ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                // Fields other than 1 are skipped after ensuring the object exists.
                default:
                    if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Format(), b);
                    b.SkipField();
                    break;
                case 1:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Format(), b);
                        ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information[] d = a.Information;
                        ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information[] e;
                        List<ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information> f = new List<ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information>();
                        // TryReadFieldHeader only consumes the next header when it is field 1
                        // again, so consecutive elements are gathered in one pass.
                        int g = b.FieldNumber;
                        do
                        {
                            List<ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information> j = f;

                            SubItemToken h = ProtoReader.StartSubItem(b);
                            // The element comes from the base Information overload, started with a
                            // null target, and is cast to the Knuckle Information type.
                            ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information k = (ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information)Read((ContentsSerializer.Base.Information)null, b);
                            ProtoReader.EndSubItem(h, b);
                            j.Add(k);
                        } while (b.TryReadFieldHeader(g));

                        ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information[] l = d;
                        int m;
                        if (d == null) m = 0; else m = l.Length;
                        g = m;
                        // The new array holds the old items followed by this run's items; neither
                        // source array is modified.
                        e = new ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Information[m + f.Count];
                        if (g != 0) d.CopyTo(e, 0);
                        f.CopyTo(e, g);

                        if ((e) != null) { a.Information = e; }
                        break;
                    }
            }
        // A message with no fields still yields a new Knuckle Format.
        if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Format(), b);
        return a;
    }
    /// <summary>
    /// Emits a GunSlash Format: one field 1 entry per non-null element. a must be non-null and of
    /// exactly this type.
    /// </summary>
    private static void Write(ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Format a, ProtoWriter b)
    {
        #pragma warning disable 168
        // Exact-type check: any derived type throws through ThrowUnexpectedSubtype.
        if (((object)a).GetType() != typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Format), ((object)a).GetType());
        #pragma warning restore 168

        ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information[] f = a.Information;
        if (f != null)
        {
            int i = f.Length;

            for (int g = 0; g < i; ++g)
            {
                ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information h = f[g];
                // Null elements are left out of the output.
                if (h == null) continue;

                // Length-delimited field 1 matches what the GunSlash Format reader expects for
                // each element.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken e = ProtoWriter.StartSubItem(h, b);
                Write((ContentsSerializer.Base.Information)h, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }
    }
    /// <summary>
    /// Reads a GunSlash Format, appending each field 1 run to the existing Information array and
    /// skipping other fields.
    /// </summary>
    private static ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Format Read(ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Format a, ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                // Unknown fields are skipped, but the object is still created.
                default:
                    if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Format(), b);
                    b.SkipField();
                    break;
                case 1:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Format(), b);
                        ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information[] d = a.Information;
                        ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information[] e;
                        List<ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information> f = new List<ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information>();
                        // Only consecutive field 1 headers are taken inside the do-while; any
                        // other header ends it and returns control to the outer loop.
                        int g = b.FieldNumber;
                        do
                        {
                            List<ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information> j = f;

                            SubItemToken h = ProtoReader.StartSubItem(b);
                            // The cast to the GunSlash Information type throws if the base
                            // overload returns another type.
                            ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information k = (ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information)Read((ContentsSerializer.Base.Information)null, b);
                            ProtoReader.EndSubItem(h, b);
                            j.Add(k);
                        } while (b.TryReadFieldHeader(g));

                        ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information[] l = d;
                        int m;
                        if (d == null) m = 0; else m = l.Length;
                        g = m;
                        // Example: d holds 1 item and this run read 1, so e has length 2, with the
                        // old item at 0 and the new one at 1.
                        e = new ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Information[m + f.Count];
                        if (g != 0) d.CopyTo(e, 0);
                        f.CopyTo(e, g);

                        if ((e) != null) { a.Information = e; }
                        break;
                    }
            }
        // With no fields in the message, a fresh GunSlash Format is returned.
        if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Format(), b);
        return a;
    }
    /// <summary>
    /// Writes an AssaultRifle Format by emitting each non-null element as a field 1 sub-message; a
    /// null or empty array writes nothing.
    /// </summary>
    private static void Write(ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Format a, ProtoWriter b)
    {
        #pragma warning disable 168
        // Throws through ThrowUnexpectedSubtype if a is any type other than exactly the
        // AssaultRifle Format.
        if (((object)a).GetType() != typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Format), ((object)a).GetType());
        #pragma warning restore 168

        ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information[] f = a.Information;
        if (f != null)
        {
            int i = f.Length;

            for (int g = 0; g < i; ++g)
            {
                ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information h = f[g];
                // Skipping nulls means a round trip can shorten the array and shift later items to
                // lower indexes.
                if (h == null) continue;

                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken e = ProtoWriter.StartSubItem(h, b);
                // Element fields are written by the base Information overload, inside the
                // length-prefixed block opened above.
                Write((ContentsSerializer.Base.Information)h, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }
    }
    /// <summary>
    /// Reads an AssaultRifle Format, returning a or a new object with each field 1 run appended and
    /// other fields skipped.
    /// </summary>
    private static ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Format Read(ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Format a, ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Format(), b);
                    b.SkipField();
                    break;
                case 1:
                    {
                        // The object is created on first use, so the case can read its current
                        // array.
                        if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Format(), b);
                        ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information[] d = a.Information;
                        ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information[] e;
                        List<ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information> f = new List<ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information>();
                        // The field number is kept so that TryReadFieldHeader can match repeated
                        // headers of field 1 only.
                        int g = b.FieldNumber;
                        do
                        {
                            List<ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information> j = f;

                            // Start and End of the sub-item bracket exactly one element read.
                            SubItemToken h = ProtoReader.StartSubItem(b);
                            ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information k = (ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information)Read((ContentsSerializer.Base.Information)null, b);
                            ProtoReader.EndSubItem(h, b);
                            j.Add(k);
                        } while (b.TryReadFieldHeader(g));

                        ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information[] l = d;
                        int m;
                        if (d == null) m = 0; else m = l.Length;
                        g = m;
                        // Sized to old plus new items; for an existing array of 3 and a run of 2,
                        // e has length 5.
                        e = new ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Information[m + f.Count];
                        if (g != 0) d.CopyTo(e, 0);
                        f.CopyTo(e, g);

                        if ((e) != null) { a.Information = e; }
                        break;
                    }
            }
        // An empty input still gives a non-null AssaultRifle Format.
        if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Format(), b);
        return a;
    }
    /// <summary>
    /// Writes a Launcher Format, one length-delimited field 1 per non-null element in array order.
    /// a must not be null.
    /// </summary>
    private static void Write(ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Format a, ProtoWriter b)
    {
        #pragma warning disable 168
        // Only the exact Launcher Format type passes; any other runtime type throws.
        if (((object)a).GetType() != typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Format), ((object)a).GetType());
        #pragma warning restore 168

        ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information[] f = a.Information;
        if (f != null)
        {
            int i = f.Length;

            for (int g = 0; g < i; ++g)
            {
                ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information h = f[g];
                // Null entries are skipped and produce no bytes.
                if (h == null) continue;

                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // The token returned here must be the one passed to EndSubItem for this element.
                SubItemToken e = ProtoWriter.StartSubItem(h, b);
                Write((ContentsSerializer.Base.Information)h, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }
    }
    /// <summary>
    /// Reads a Launcher Format: a or a new object, with field 1 runs appended to any existing array
    /// and unknown fields skipped.
    /// </summary>
    private static ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Format Read(ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Format a, ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                // Skipped fields still force creation of the object, so the return value is never
                // null.
                default:
                    if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Format(), b);
                    b.SkipField();
                    break;
                case 1:
                    {
                        if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Format(), b);
                        ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information[] d = a.Information;
                        ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information[] e;
                        List<ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information> f = new List<ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information>();
                        // The do-while stops at the first header that is not field 1, leaving it
                        // for the outer loop.
                        int g = b.FieldNumber;
                        do
                        {
                            List<ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information> j = f;

                            SubItemToken h = ProtoReader.StartSubItem(b);
                            // The base overload creates each element from a null target, and the
                            // result is cast to the Launcher Information type.
                            ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information k = (ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information)Read((ContentsSerializer.Base.Information)null, b);
                            ProtoReader.EndSubItem(h, b);
                            j.Add(k);
                        } while (b.TryReadFieldHeader(g));
                        ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information[] l = d;
                        int m;
                        if (d == null) m = 0; else m = l.Length;
                        g = m;
                        // Old items come first, then this run's items; with no existing array, e
                        // is just the items read now.
                        e = new ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Information[m + f.Count];
                        if (g != 0) d.CopyTo(e, 0);
                        f.CopyTo(e, g);
                        if ((e) != null) { a.Information = e; }
                        break;
                    }
            }
        // If the message had no fields, a new Launcher Format is returned.
        if (a == null) ProtoReader.NoteObject(a = new ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Format(), b);
        return a;
    }
    /// <summary>
    /// Writes a TwinMachineGun Format as one length-delimited field 1 sub-message per non-null
    /// element. a must be non-null, and nothing is written for a null or empty array.
    /// </summary>
    private static void Write(ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format a, ProtoWriter b)
    {
        #pragma warning disable 168
        // A derived type makes ThrowUnexpectedSubtype throw; only the exact TwinMachineGun Format
        // is written.
        if (((object)a).GetType() != typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format), ((object)a).GetType());
        #pragma warning restore 168

        ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information[] f = a.Information;
        if (f != null)
        {
            int i = f.Length;

            for (int g = 0; g < i; ++g)
            {
                ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Information h = f[g];
                // Null elements are dropped, so they are absent when the data is read back.
                if (h == null) continue;

                // Field 1 with the length-delimited wire type is what a reader of this Format
                // expects for each element.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken e = ProtoWriter.StartSubItem(h, b);
                // The element body is written by the base Information overload between
                // StartSubItem and EndSubItem.
                Write((ContentsSerializer.Base.Information)h, b);
                ProtoWriter.EndSubItem(e, b);
            }
        }
    }
}
