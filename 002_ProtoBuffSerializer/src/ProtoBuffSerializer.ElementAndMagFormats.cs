/*
 * Converts nine list-container types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each container has one Information array stored as repeated field
 * 1. On write, each non-null element becomes a length-delimited sub-message whose body comes from
 * the Write overload for the base Information type. On read, a loop takes field headers until
 * ReadFieldHeader returns zero or less. It gathers runs of field-1 records into a list, decodes
 * each record through the base-type Read and casts it back, then appends the run to any array
 * already present. Unknown fields are skipped, and the target object is created and registered
 * with NoteObject only when needed. Each Write/Read pair uses only the writer or reader passed to
 * it.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtoBuffSerializer
	: global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a JetBootsPA04 Format as one field-1 record per non-null Information element, in
	/// array order. A null array writes no bytes for this object.
	/// </summary>
	private static void Write(global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format a, global::ProtoBuf.ProtoWriter b)
	{
 		// The exact-type test rejects Format subclasses through ThrowUnexpectedSubtype, because
 		// this method encodes only the base layout. It also dereferences a, so a must be non-null.
 		if(((object) a).GetType() != typeof(global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format), ((object)a).GetType());
		{
			// The array is read into a local once, so the loop walks one fixed array even if the
			// property could return a different one on a later access.
			global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information[] x = ((global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format)a).Information;
			if(x != null)
			{
				for (int i = 0; i < x.Length; i++)
				{
					// Null slots are dropped, not encoded. For example, [A, null, B] writes two
					// records and reads back as [A, B], so every element after a null moves down
					// one index.
					if(x[i] == null) continue;
					// Header 1 with WireType.String marks a length-delimited record. It must match
					// case 1 in the Read below, or the elements would land in the default branch
					// and be skipped.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
					// StartSubItem reserves the length prefix and EndSubItem fills it in after the
					// body is written. The two calls must enclose each element's body write.
					global::ProtoBuf.SubItemToken xtok = global::ProtoBuf.ProtoWriter.StartSubItem(x[i], b);
					// The body comes from the base Information overload. The element is written
					// only as far as that overload covers it.
					Write((global::ContentsSerializer.Base.Information)(x[i]), b);
					global::ProtoBuf.ProtoWriter.EndSubItem(xtok, b);
				}
			}
		}
	}
	/// <summary>
	/// Decodes a JetBootsPA04 Format. It merges into a when a is non-null and otherwise creates a
	/// new one. The loop ends when ReadFieldHeader returns zero or less, meaning this message has
	/// no more fields.
	/// </summary>
	private static global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format Read(global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format a, global::ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				{
					// The instance is created on the first field that needs it. NoteObject records
					// it with the reader at once, before any nested element is read.
					if (a == null) {
						global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format newobj = new global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					int oldLength;
					// arr holds the Information array a already had, so reading into an existing
					// object appends to it rather than replacing it.
					global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information[] arr = a.Information, newArr;
					global::System.Collections.Generic.List<global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information>();
					// A do-while is used because ReadFieldHeader has already consumed the first
					// element's header, so one element must be read before checking for more.
					do
					{
						global::ProtoBuf.SubItemToken itemtok = global::ProtoBuf.ProtoReader.StartSubItem(b);
						// Each element starts from null, so every element is a new object. The
						// cast throws InvalidCastException if the base overload returns an object
						// of another type.
						global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information item = (global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information)(Read((global::ContentsSerializer.Base.Information)(null), b));
						global::ProtoBuf.ProtoReader.EndSubItem(itemtok, b);
						list.Add(item);
					} while(b.TryReadFieldHeader(fieldNumber));
					// Worked case: a already has 2 elements and the batch has 3. newArr gets 5
					// slots, the old elements are copied to indices 0–1, and the batch fills
					// indices 2–4.
					oldLength = arr == null ? 0 : arr.Length;
					newArr = new global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Information[oldLength + list.Count];
					if (oldLength != 0) arr.CopyTo(newArr, 0);
					for(int i = 0; i < list.Count; i++)
					{
						newArr[oldLength + i] = list[i];
					}
					// A new array is assigned for each batch. If another field splits the field-1
					// records, the array is rebuilt once per run, and each later run goes after
					// the earlier ones.
					a.Information = newArr;
					break;
				}
			default:
				{
					// Unknown field numbers also create the object, so a message holding only
					// unrecognised fields still yields a Format rather than null.
					if (a == null) {
						global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format newobj = new global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					// SkipField consumes the unknown field's payload according to its wire type,
					// so the reader stays positioned at the next header.
					b.SkipField();
					break;
				}
			}
		}
		// a can still be null here only if no header was read at all, as with an empty message.
		// Creating a Format here means the caller never gets null back.
		if (a == null) {
			global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format newobj = new global::ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format();
			global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
			a = newobj; 
		}
		return a;
	}
	/// <summary>
	/// Encodes an ElementResist Format the same way: each non-null Information element becomes one
	/// length-delimited field-1 record.
	/// </summary>
	private static void Write(global::ContentsSerializer.ElementResist.Format a, global::ProtoBuf.ProtoWriter b)
	{
 		// A subclass instance goes to ThrowUnexpectedSubtype rather than being written with only
 		// its base fields.
 		if(((object) a).GetType() != typeof(global::ContentsSerializer.ElementResist.Format)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ElementResist.Format), ((object)a).GetType());
		{
			global::ContentsSerializer.ElementResist.Information[] x = ((global::ContentsSerializer.ElementResist.Format)a).Information;
			if(x != null)
			{
				for (int i = 0; i < x.Length; i++)
				{
					// Dropping nulls means a four-slot array with one null writes three records.
					if(x[i] == null) continue;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
					global::ProtoBuf.SubItemToken xtok = global::ProtoBuf.ProtoWriter.StartSubItem(x[i], b);
					// The element is cast up to the base Information type so that overload writes
					// the record body.
					Write((global::ContentsSerializer.Base.Information)(x[i]), b);
					global::ProtoBuf.ProtoWriter.EndSubItem(xtok, b);
				}
			}
		}
	}
	/// <summary>
	/// Reads ElementResist records into a, creating a Format if needed. Elements already in a stay
	/// at the front of the resulting array.
	/// </summary>
	private static global::ContentsSerializer.ElementResist.Format Read(global::ContentsSerializer.ElementResist.Format a, global::ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				{
					if (a == null) {
						global::ContentsSerializer.ElementResist.Format newobj = new global::ContentsSerializer.ElementResist.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					int oldLength;
					global::ContentsSerializer.ElementResist.Information[] arr = a.Information, newArr;
					// Elements are staged in a list because the length of the run is unknown until
					// TryReadFieldHeader meets a different field or the end of the message.
					global::System.Collections.Generic.List<global::ContentsSerializer.ElementResist.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.ElementResist.Information>();
					do
					{
						// The reader's StartSubItem reads the length prefix and limits the nested
						// read to that many bytes. EndSubItem then returns the reader to the
						// enclosing message.
						global::ProtoBuf.SubItemToken itemtok = global::ProtoBuf.ProtoReader.StartSubItem(b);
						global::ContentsSerializer.ElementResist.Information item = (global::ContentsSerializer.ElementResist.Information)(Read((global::ContentsSerializer.Base.Information)(null), b));
						global::ProtoBuf.ProtoReader.EndSubItem(itemtok, b);
						list.Add(item);
					} while(b.TryReadFieldHeader(fieldNumber));
					oldLength = arr == null ? 0 : arr.Length;
					newArr = new global::ContentsSerializer.ElementResist.Information[oldLength + list.Count];
					// The copy is skipped when oldLength is 0. This covers both a null arr and an
					// empty one, so a null arr is never dereferenced.
					if (oldLength != 0) arr.CopyTo(newArr, 0);
					for(int i = 0; i < list.Count; i++)
					{
						newArr[oldLength + i] = list[i];
					}
					a.Information = newArr;
					break;
				}
			default:
				{
					if (a == null) {
						global::ContentsSerializer.ElementResist.Format newobj = new global::ContentsSerializer.ElementResist.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					b.SkipField();
					break;
				}
			}
		}
		// An empty ElementResist message reaches here with a null and returns a new Format.
		if (a == null) {
			global::ContentsSerializer.ElementResist.Format newobj = new global::ContentsSerializer.ElementResist.Format();
			global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
			a = newobj; 
		}
		return a;
	}
	/// <summary>
	/// Writes an ElementSpecial Format. A null array and an empty array both produce zero records,
	/// so the encoding cannot tell them apart.
	/// </summary>
	private static void Write(global::ContentsSerializer.ElementSpecial.Format a, global::ProtoBuf.ProtoWriter b)
	{
 		if(((object) a).GetType() != typeof(global::ContentsSerializer.ElementSpecial.Format)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.ElementSpecial.Format), ((object)a).GetType());
		{
			global::ContentsSerializer.ElementSpecial.Information[] x = ((global::ContentsSerializer.ElementSpecial.Format)a).Information;
			if(x != null)
			{
				for (int i = 0; i < x.Length; i++)
				{
					// Skipping a null element leaves no placeholder, so the reader cannot restore
					// the original indices.
					if(x[i] == null) continue;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
					global::ProtoBuf.SubItemToken xtok = global::ProtoBuf.ProtoWriter.StartSubItem(x[i], b);
					// The base Write produces the body between the start and end tokens, so its
					// length is known only when EndSubItem runs.
					Write((global::ContentsSerializer.Base.Information)(x[i]), b);
					global::ProtoBuf.ProtoWriter.EndSubItem(xtok, b);
				}
			}
		}
	}
	/// <summary>
	/// Decodes ElementSpecial records. It returns only after every field of the current message has
	/// been consumed or skipped.
	/// </summary>
	private static global::ContentsSerializer.ElementSpecial.Format Read(global::ContentsSerializer.ElementSpecial.Format a, global::ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				{
					// The creation steps are repeated in both switch branches and after the loop,
					// so whichever path runs first produces the instance exactly once.
					if (a == null) {
						global::ContentsSerializer.ElementSpecial.Format newobj = new global::ContentsSerializer.ElementSpecial.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					int oldLength;
					global::ContentsSerializer.ElementSpecial.Information[] arr = a.Information, newArr;
					global::System.Collections.Generic.List<global::ContentsSerializer.ElementSpecial.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.ElementSpecial.Information>();
					do
					{
						global::ProtoBuf.SubItemToken itemtok = global::ProtoBuf.ProtoReader.StartSubItem(b);
						// The base-type Read is called with a null target, so it creates each
						// element. The cast then narrows it to ElementSpecial.Information.
						global::ContentsSerializer.ElementSpecial.Information item = (global::ContentsSerializer.ElementSpecial.Information)(Read((global::ContentsSerializer.Base.Information)(null), b));
						global::ProtoBuf.ProtoReader.EndSubItem(itemtok, b);
						list.Add(item);
					} while(b.TryReadFieldHeader(fieldNumber));
					oldLength = arr == null ? 0 : arr.Length;
					newArr = new global::ContentsSerializer.ElementSpecial.Information[oldLength + list.Count];
					// The earlier elements are copied before the new batch is written after them,
					// so the old order stays ahead of the newly read records.
					if (oldLength != 0) arr.CopyTo(newArr, 0);
					for(int i = 0; i < list.Count; i++)
					{
						newArr[oldLength + i] = list[i];
					}
					a.Information = newArr;
					break;
				}
			default:
				{
					if (a == null) {
						global::ContentsSerializer.ElementSpecial.Format newobj = new global::ContentsSerializer.ElementSpecial.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					b.SkipField();
					break;
				}
			}
		}
		// A zero-field ElementSpecial message creates a new Format here.
		if (a == null) {
			global::ContentsSerializer.ElementSpecial.Format newobj = new global::ContentsSerializer.ElementSpecial.Format();
			global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
			a = newobj; 
		}
		return a;
	}
	/// <summary>
	/// Writes a GrindMagnification Format. Records follow array index order, so the reader rebuilds
	/// the same order without the nulls.
	/// </summary>
	private static void Write(global::ContentsSerializer.GrindMagnification.Format a, global::ProtoBuf.ProtoWriter b)
	{
 		if(((object) a).GetType() != typeof(global::ContentsSerializer.GrindMagnification.Format)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.GrindMagnification.Format), ((object)a).GetType());
		{
			// A null Information array skips the whole loop and writes nothing for this object.
			global::ContentsSerializer.GrindMagnification.Information[] x = ((global::ContentsSerializer.GrindMagnification.Format)a).Information;
			if(x != null)
			{
				for (int i = 0; i < x.Length; i++)
				{
					if(x[i] == null) continue;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
					global::ProtoBuf.SubItemToken xtok = global::ProtoBuf.ProtoWriter.StartSubItem(x[i], b);
					Write((global::ContentsSerializer.Base.Information)(x[i]), b);
					global::ProtoBuf.ProtoWriter.EndSubItem(xtok, b);
				}
			}
		}
	}
	/// <summary>
	/// Reads GrindMagnification records. With a null a and no fields it still returns a new Format.
	/// </summary>
	private static global::ContentsSerializer.GrindMagnification.Format Read(global::ContentsSerializer.GrindMagnification.Format a, global::ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				{
					if (a == null) {
						global::ContentsSerializer.GrindMagnification.Format newobj = new global::ContentsSerializer.GrindMagnification.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					int oldLength;
					global::ContentsSerializer.GrindMagnification.Information[] arr = a.Information, newArr;
					global::System.Collections.Generic.List<global::ContentsSerializer.GrindMagnification.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.GrindMagnification.Information>();
					do
					{
						global::ProtoBuf.SubItemToken itemtok = global::ProtoBuf.ProtoReader.StartSubItem(b);
						global::ContentsSerializer.GrindMagnification.Information item = (global::ContentsSerializer.GrindMagnification.Information)(Read((global::ContentsSerializer.Base.Information)(null), b));
						global::ProtoBuf.ProtoReader.EndSubItem(itemtok, b);
						// Items are added in the order they arrive on the wire, which is the order
						// the writer emitted them.
						list.Add(item);
					} while(b.TryReadFieldHeader(fieldNumber));
					// Starting from scratch: arr is null, oldLength is 0, and a batch of 4 gives a
					// four-slot array filled straight from the list.
					oldLength = arr == null ? 0 : arr.Length;
					newArr = new global::ContentsSerializer.GrindMagnification.Information[oldLength + list.Count];
					if (oldLength != 0) arr.CopyTo(newArr, 0);
					for(int i = 0; i < list.Count; i++)
					{
						newArr[oldLength + i] = list[i];
					}
					a.Information = newArr;
					break;
				}
			default:
				{
					if (a == null) {
						global::ContentsSerializer.GrindMagnification.Format newobj = new global::ContentsSerializer.GrindMagnification.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					// Unrecognised fields are skipped, so data from a newer writer that adds
					// fields can still be read here.
					b.SkipField();
					break;
				}
			}
		}
		if (a == null) {
			global::ContentsSerializer.GrindMagnification.Format newobj = new global::ContentsSerializer.GrindMagnification.Format();
			global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
			a = newobj; 
		}
		return a;
	}
	/// <summary>
	/// Writes a MagParameter Format. Each non-null element is framed as its own length-prefixed
	/// record under field 1.
	/// </summary>
	private static void Write(global::ContentsSerializer.MagParameter.Format a, global::ProtoBuf.ProtoWriter b)
	{
 		if(((object) a).GetType() != typeof(global::ContentsSerializer.MagParameter.Format)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.MagParameter.Format), ((object)a).GetType());
		{
			global::ContentsSerializer.MagParameter.Information[] x = ((global::ContentsSerializer.MagParameter.Format)a).Information;
			if(x != null)
			{
				for (int i = 0; i < x.Length; i++)
				{
					if(x[i] == null) continue;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
					// The token ties this sub-item to the writer so EndSubItem can finish the
					// length prefix. Every StartSubItem here has a matching EndSubItem.
					global::ProtoBuf.SubItemToken xtok = global::ProtoBuf.ProtoWriter.StartSubItem(x[i], b);
					Write((global::ContentsSerializer.Base.Information)(x[i]), b);
					global::ProtoBuf.ProtoWriter.EndSubItem(xtok, b);
				}
			}
		}
	}
	/// <summary>
	/// Reads MagParameter records. When the caller passes an existing Format, later runs of field 1
	/// are appended to its array.
	/// </summary>
	private static global::ContentsSerializer.MagParameter.Format Read(global::ContentsSerializer.MagParameter.Format a, global::ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				{
					if (a == null) {
						global::ContentsSerializer.MagParameter.Format newobj = new global::ContentsSerializer.MagParameter.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					int oldLength;
					global::ContentsSerializer.MagParameter.Information[] arr = a.Information, newArr;
					global::System.Collections.Generic.List<global::ContentsSerializer.MagParameter.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.MagParameter.Information>();
					do
					{
						// Each element uses its own start/end pair, so a record's length bounds
						// that element's nested read.
						global::ProtoBuf.SubItemToken itemtok = global::ProtoBuf.ProtoReader.StartSubItem(b);
						global::ContentsSerializer.MagParameter.Information item = (global::ContentsSerializer.MagParameter.Information)(Read((global::ContentsSerializer.Base.Information)(null), b));
						global::ProtoBuf.ProtoReader.EndSubItem(itemtok, b);
						list.Add(item);
					} while(b.TryReadFieldHeader(fieldNumber));
					oldLength = arr == null ? 0 : arr.Length;
					// The new length is the existing count plus this run's count. For example, 0
					// existing and 1 read gives a one-element array.
					newArr = new global::ContentsSerializer.MagParameter.Information[oldLength + list.Count];
					if (oldLength != 0) arr.CopyTo(newArr, 0);
					for(int i = 0; i < list.Count; i++)
					{
						newArr[oldLength + i] = list[i];
					}
					a.Information = newArr;
					break;
				}
			default:
				{
					if (a == null) {
						global::ContentsSerializer.MagParameter.Format newobj = new global::ContentsSerializer.MagParameter.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					b.SkipField();
					break;
				}
			}
		}
		if (a == null) {
			global::ContentsSerializer.MagParameter.Format newobj = new global::ContentsSerializer.MagParameter.Format();
			global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
			a = newobj; 
		}
		return a;
	}
	/// <summary>
	/// Writes a MagFoodSetting Format using the same one-record-per-non-null-element scheme.
	/// </summary>
	private static void Write(global::ContentsSerializer.MagFoodSetting.Format a, global::ProtoBuf.ProtoWriter b)
	{
 		// Only exact MagFoodSetting.Format instances pass this check.
 		if(((object) a).GetType() != typeof(global::ContentsSerializer.MagFoodSetting.Format)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.MagFoodSetting.Format), ((object)a).GetType());
		{
			global::ContentsSerializer.MagFoodSetting.Information[] x = ((global::ContentsSerializer.MagFoodSetting.Format)a).Information;
			if(x != null)
			{
				for (int i = 0; i < x.Length; i++)
				{
					if(x[i] == null) continue;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
					global::ProtoBuf.SubItemToken xtok = global::ProtoBuf.ProtoWriter.StartSubItem(x[i], b);
					Write((global::ContentsSerializer.Base.Information)(x[i]), b);
					global::ProtoBuf.ProtoWriter.EndSubItem(xtok, b);
				}
			}
		}
	}
	/// <summary>
	/// Reads MagFoodSetting records. The returned object is a when the caller supplied one,
	/// otherwise the newly created Format.
	/// </summary>
	private static global::ContentsSerializer.MagFoodSetting.Format Read(global::ContentsSerializer.MagFoodSetting.Format a, global::ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				{
					if (a == null) {
						global::ContentsSerializer.MagFoodSetting.Format newobj = new global::ContentsSerializer.MagFoodSetting.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					int oldLength;
					global::ContentsSerializer.MagFoodSetting.Information[] arr = a.Information, newArr;
					global::System.Collections.Generic.List<global::ContentsSerializer.MagFoodSetting.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.MagFoodSetting.Information>();
					do
					{
						global::ProtoBuf.SubItemToken itemtok = global::ProtoBuf.ProtoReader.StartSubItem(b);
						global::ContentsSerializer.MagFoodSetting.Information item = (global::ContentsSerializer.MagFoodSetting.Information)(Read((global::ContentsSerializer.Base.Information)(null), b));
						global::ProtoBuf.ProtoReader.EndSubItem(itemtok, b);
						list.Add(item);
					} while(b.TryReadFieldHeader(fieldNumber));
					// With an existing three-element array and a two-element run, the result has 5
					// elements: the old three first, then the two new ones.
					oldLength = arr == null ? 0 : arr.Length;
					newArr = new global::ContentsSerializer.MagFoodSetting.Information[oldLength + list.Count];
					if (oldLength != 0) arr.CopyTo(newArr, 0);
					for(int i = 0; i < list.Count; i++)
					{
						newArr[oldLength + i] = list[i];
					}
					a.Information = newArr;
					break;
				}
			default:
				{
					if (a == null) {
						global::ContentsSerializer.MagFoodSetting.Format newobj = new global::ContentsSerializer.MagFoodSetting.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					// Skipping an unknown field does not create or change any Information element.
					b.SkipField();
					break;
				}
			}
		}
		if (a == null) {
			global::ContentsSerializer.MagFoodSetting.Format newobj = new global::ContentsSerializer.MagFoodSetting.Format();
			global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
			a = newobj; 
		}
		return a;
	}
	/// <summary>
	/// Writes an AssignTable Format as repeated field-1 sub-messages, leaving out null elements.
	/// </summary>
	private static void Write(global::ContentsSerializer.Program.AssignTable.Format a, global::ProtoBuf.ProtoWriter b)
	{
 		if(((object) a).GetType() != typeof(global::ContentsSerializer.Program.AssignTable.Format)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Program.AssignTable.Format), ((object)a).GetType());
		{
			global::ContentsSerializer.Program.AssignTable.Information[] x = ((global::ContentsSerializer.Program.AssignTable.Format)a).Information;
			if(x != null)
			{
				for (int i = 0; i < x.Length; i++)
				{
					if(x[i] == null) continue;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
					global::ProtoBuf.SubItemToken xtok = global::ProtoBuf.ProtoWriter.StartSubItem(x[i], b);
					// This call shares the base Information body writer with the other containers
					// here.
					Write((global::ContentsSerializer.Base.Information)(x[i]), b);
					global::ProtoBuf.ProtoWriter.EndSubItem(xtok, b);
				}
			}
		}
	}
	/// <summary>
	/// Reads AssignTable records. A message may contain several separate runs of field 1, and each
	/// run is appended in turn.
	/// </summary>
	private static global::ContentsSerializer.Program.AssignTable.Format Read(global::ContentsSerializer.Program.AssignTable.Format a, global::ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				{
					if (a == null) {
						global::ContentsSerializer.Program.AssignTable.Format newobj = new global::ContentsSerializer.Program.AssignTable.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					int oldLength;
					global::ContentsSerializer.Program.AssignTable.Information[] arr = a.Information, newArr;
					global::System.Collections.Generic.List<global::ContentsSerializer.Program.AssignTable.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.Program.AssignTable.Information>();
					do
					{
						global::ProtoBuf.SubItemToken itemtok = global::ProtoBuf.ProtoReader.StartSubItem(b);
						// The cast to AssignTable.Information depends on the base-type Read
						// returning that concrete type for this record.
						global::ContentsSerializer.Program.AssignTable.Information item = (global::ContentsSerializer.Program.AssignTable.Information)(Read((global::ContentsSerializer.Base.Information)(null), b));
						global::ProtoBuf.ProtoReader.EndSubItem(itemtok, b);
						list.Add(item);
					} while(b.TryReadFieldHeader(fieldNumber));
					// oldLength is measured before any copying, so it is also the first index the
					// new batch writes to.
					oldLength = arr == null ? 0 : arr.Length;
					newArr = new global::ContentsSerializer.Program.AssignTable.Information[oldLength + list.Count];
					if (oldLength != 0) arr.CopyTo(newArr, 0);
					for(int i = 0; i < list.Count; i++)
					{
						newArr[oldLength + i] = list[i];
					}
					a.Information = newArr;
					break;
				}
			default:
				{
					if (a == null) {
						global::ContentsSerializer.Program.AssignTable.Format newobj = new global::ContentsSerializer.Program.AssignTable.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					b.SkipField();
					break;
				}
			}
		}
		// An AssignTable message with no fields returns a new empty Format rather than null.
		if (a == null) {
			global::ContentsSerializer.Program.AssignTable.Format newobj = new global::ContentsSerializer.Program.AssignTable.Format();
			global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
			a = newobj; 
		}
		return a;
	}
	/// <summary>
	/// Writes a FriendAssistWeaponCorrect Format, one length-delimited record per non-null element,
	/// in index order.
	/// </summary>
	private static void Write(global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Format a, global::ProtoBuf.ProtoWriter b)
	{
 		if(((object) a).GetType() != typeof(global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Format)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Format), ((object)a).GetType());
		{
			global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information[] x = ((global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Format)a).Information;
			if(x != null)
			{
				for (int i = 0; i < x.Length; i++)
				{
					// A wholly null array of length 2 writes no records, just like a null array.
					if(x[i] == null) continue;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
					global::ProtoBuf.SubItemToken xtok = global::ProtoBuf.ProtoWriter.StartSubItem(x[i], b);
					Write((global::ContentsSerializer.Base.Information)(x[i]), b);
					global::ProtoBuf.ProtoWriter.EndSubItem(xtok, b);
				}
			}
		}
	}
	/// <summary>
	/// Reads FriendAssistWeaponCorrect records, creating the Format on the first header of any
	/// field number.
	/// </summary>
	private static global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Format Read(global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Format a, global::ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				{
					if (a == null) {
						global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Format newobj = new global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					int oldLength;
					global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information[] arr = a.Information, newArr;
					global::System.Collections.Generic.List<global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information>();
					do
					{
						global::ProtoBuf.SubItemToken itemtok = global::ProtoBuf.ProtoReader.StartSubItem(b);
						global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information item = (global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information)(Read((global::ContentsSerializer.Base.Information)(null), b));
						global::ProtoBuf.ProtoReader.EndSubItem(itemtok, b);
						list.Add(item);
					} while(b.TryReadFieldHeader(fieldNumber));
					// With two runs of sizes 2 and 1 split by an unknown field, the first run
					// gives a two-element array and the second rebuilds it with 3.
					oldLength = arr == null ? 0 : arr.Length;
					newArr = new global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Information[oldLength + list.Count];
					if (oldLength != 0) arr.CopyTo(newArr, 0);
					for(int i = 0; i < list.Count; i++)
					{
						newArr[oldLength + i] = list[i];
					}
					a.Information = newArr;
					break;
				}
			default:
				{
					if (a == null) {
						global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Format newobj = new global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					// The unknown field is consumed completely before the loop reads the next
					// header.
					b.SkipField();
					break;
				}
			}
		}
		if (a == null) {
			global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Format newobj = new global::ContentsSerializer.Program.FriendAssistWeaponCorrect.Format();
			global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
			a = newobj; 
		}
		return a;
	}
	/// <summary>
	/// Writes a WeaponSpecific Format. The framing matches the Read below: field 1,
	/// length-delimited, base Information body.
	/// </summary>
	private static void Write(global::ContentsSerializer.Program.WeaponSpecific.Format a, global::ProtoBuf.ProtoWriter b)
	{
 		if(((object) a).GetType() != typeof(global::ContentsSerializer.Program.WeaponSpecific.Format)) ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Program.WeaponSpecific.Format), ((object)a).GetType());
		{
			global::ContentsSerializer.Program.WeaponSpecific.Information[] x = ((global::ContentsSerializer.Program.WeaponSpecific.Format)a).Information;
			if(x != null)
			{
				for (int i = 0; i < x.Length; i++)
				{
					if(x[i] == null) continue;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
					global::ProtoBuf.SubItemToken xtok = global::ProtoBuf.ProtoWriter.StartSubItem(x[i], b);
					// The cast to the base type selects the shared body writer rather than this
					// overload.
					Write((global::ContentsSerializer.Base.Information)(x[i]), b);
					global::ProtoBuf.ProtoWriter.EndSubItem(xtok, b);
				}
			}
		}
	}
	/// <summary>
	/// Reads WeaponSpecific records into a new or supplied Format and returns it once the message
	/// has no more fields.
	/// </summary>
	private static global::ContentsSerializer.Program.WeaponSpecific.Format Read(global::ContentsSerializer.Program.WeaponSpecific.Format a, global::ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				{
					if (a == null) {
						global::ContentsSerializer.Program.WeaponSpecific.Format newobj = new global::ContentsSerializer.Program.WeaponSpecific.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					int oldLength;
					global::ContentsSerializer.Program.WeaponSpecific.Information[] arr = a.Information, newArr;
					global::System.Collections.Generic.List<global::ContentsSerializer.Program.WeaponSpecific.Information> list = new global::System.Collections.Generic.List<global::ContentsSerializer.Program.WeaponSpecific.Information>();
					do
					{
						global::ProtoBuf.SubItemToken itemtok = global::ProtoBuf.ProtoReader.StartSubItem(b);
						// Each element is read into a new object and narrowed by the cast. Any
						// other runtime type throws here.
						global::ContentsSerializer.Program.WeaponSpecific.Information item = (global::ContentsSerializer.Program.WeaponSpecific.Information)(Read((global::ContentsSerializer.Base.Information)(null), b));
						global::ProtoBuf.ProtoReader.EndSubItem(itemtok, b);
						list.Add(item);
					} while(b.TryReadFieldHeader(fieldNumber));
					oldLength = arr == null ? 0 : arr.Length;
					newArr = new global::ContentsSerializer.Program.WeaponSpecific.Information[oldLength + list.Count];
					if (oldLength != 0) arr.CopyTo(newArr, 0);
					for(int i = 0; i < list.Count; i++)
					{
						newArr[oldLength + i] = list[i];
					}
					// The assignment replaces the property with the combined array. The earlier
					// array object is not changed; its elements are copied.
					a.Information = newArr;
					break;
				}
			default:
				{
					if (a == null) {
						global::ContentsSerializer.Program.WeaponSpecific.Format newobj = new global::ContentsSerializer.Program.WeaponSpecific.Format();
						global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
						a = newobj; 
					}
					b.SkipField();
					break;
				}
			}
		}
		// With no fields read, a new WeaponSpecific Format is created and registered so the caller
		// never gets null.
		if (a == null) {
			global::ContentsSerializer.Program.WeaponSpecific.Format newobj = new global::ContentsSerializer.Program.WeaponSpecific.Format();
			global::ProtoBuf.ProtoReader.NoteObject(newobj, b);
			a = newobj; 
		}
		return a;
	}
}
