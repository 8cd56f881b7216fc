/*
 * Serializes several list-style Format types and the polymorphic TextFormat base to and from
 * protobuf wire format, using protobuf-net's low-level ProtoWriter and ProtoReader. Each
 * list-style Format holds one Information array, written as repeated length-delimited field 1, and
 * every element is handed to the base Information Write or Read overload. The TextFormat pair keys
 * each concrete text subtype to a field number from 1 to 11 and nests the subtype's own fields
 * inside that field. Every StartSubItem call must be matched by an EndSubItem on the same writer
 * or reader with the returned token, or the stream position and length bookkeeping go out of step.
 */
using System;
using ProtoBuf;
using S=ContentsSerializer;
using S_Charged=ContentsSerializer.Text.Charged;
using S_ChipExplain=ContentsSerializer.Text.ChipExplain;
using S_EvolutionMaterial=ContentsSerializer.Text.EvolutionMaterial;
using S_Illustrator=ContentsSerializer.Text.Illustrator;
using S_Information=ContentsSerializer.Text.Information;
using S_Name=ContentsSerializer.Text.Name;
using S_NGWord=ContentsSerializer.Text.NGWord;
using S_SeraphyRoom=ContentsSerializer.Text.SeraphyRoom;
using S_StoryEventText=ContentsSerializer.Text.StoryEventText;
using S_StoryEventTitle=ContentsSerializer.Text.StoryEventTitle;
using S_UI=ContentsSerializer.Text.UI;
using S_ChipGrowthParameter=ContentsSerializer.ChipGrowthParameter;
using S_PSERatioParameter=ContentsSerializer.PSERatioParameter;
using S_HairConversionTargetAccessory=ContentsSerializer.HairConversionTargetAccessory;
using S_HairConversionTargetHair=ContentsSerializer.HairConversionTargetHair;
using S_Base=ContentsSerializer.Base;

public sealed partial class ProtoBuffSerializer : global::ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Takes an existing instance to merge into, or null to build a new one. It returns that
	/// instance, or the one it created. The loop runs until ReadFieldHeader returns zero or less,
	/// which marks the end of the current message or sub-item.
	/// </summary>
	private static S_ChipGrowthParameter.Format Read(S_ChipGrowthParameter.Format value, global::ProtoBuf.ProtoReader reader) {
		
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
				// The object is created on the first field that arrives, and NoteObject registers
				// it with the reader before any of its fields are filled in.
				if (value == null) {
					S_ChipGrowthParameter.Format pgen = new ContentsSerializer.ChipGrowthParameter.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = pgen;
				}
				{
					// Items already in the array are kept and new items are appended after them.
					// For example, an existing 2-item array plus 3 incoming field-1 entries gives
					// a 5-element array: the old items sit at 0-1 and the new ones at 2-4. A later
					// run of field 1, split off by some other field, comes back here and appends
					// again.
					int oldLen = value.Information == null ? 0 : value.Information.Length;
					var newItems = new System.Collections.Generic.List<S_ChipGrowthParameter.Information>();
					// Consumes a run of consecutive field-1 entries in one pass.
					// TryReadFieldHeader(1) moves forward only when the next header is field 1.
					// Any other header is left for the outer loop to handle.
					while(reader.FieldNumber == 1) {
						SubItemToken token_Information = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the base Information reader create a fresh element.
						// The cast to the derived type throws InvalidCastException if the object
						// it returns is not of that type.
						var newItem = (S_ChipGrowthParameter.Information) Read((S_Base.Information)null, reader);
						// Closes the length-delimited element, so the reader is positioned at the
						// next header of this Format.
						global::ProtoBuf.ProtoReader.EndSubItem(token_Information, reader);
						newItems.Add(newItem);
						if(!reader.TryReadFieldHeader(1)) break;
					}
					// newItems.Count is never zero here, because the inner loop always reads at
					// least one element before it can exit.
					var newValue = new S_ChipGrowthParameter.Information[oldLen + newItems.Count];
					if(oldLen != 0) value.Information.CopyTo(newValue, 0);
					newItems.CopyTo(newValue, oldLen);
					value.Information = newValue;
				}
				} break;
			// Unknown field numbers are skipped rather than rejected. The instance is still
			// created, so the method never returns null.
			default:
				if (value == null) {
					var pgen = new S_ChipGrowthParameter.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = pgen;
				}
				reader.SkipField();
				break;
			}
		}
		// Input with no fields at all still yields an empty Format whose Information array stays
		// null.
		if (value == null) {
			var pgen = new S_ChipGrowthParameter.Format();
			global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
			value = pgen;
		}
		return value;
	}
	
	/// <summary>
	/// Rejects any subclass through ThrowUnexpectedSubtype, because this writer only knows the
	/// exact type's layout. A null array writes nothing. Null elements are dropped, so writing [a,
	/// null, b] reads back as [a, b].
	/// </summary>
	private static void Write(S_HairConversionTargetAccessory.Format value, global::ProtoBuf.ProtoWriter writer) {
		if(value.GetType() != typeof(S_HairConversionTargetAccessory.Format)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S_HairConversionTargetAccessory.Format), value.GetType());
		{
			S_HairConversionTargetAccessory.Information[] iter=value.Information;
			if(iter!=null) foreach(S_HairConversionTargetAccessory.Information item in iter) if(item != null) {
				// Field 1 with WireType.String marks a length-prefixed sub-message, which is the
				// form the matching Read expects for every element.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// The returned token has to go to EndSubItem, which finishes the element's length
				// prefix once its body has been written.
				SubItemToken token_Information = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				// The element's own fields are written by the shared base Information overload, so
				// every Information variant uses the same inner layout.
				Write((S_Base.Information)item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_Information, writer);
			}
		}
	}

	/// <summary>
	/// Uses the same read pattern as the ChipGrowthParameter reader. The instance is created
	/// lazily, consecutive field-1 elements are appended to any existing array, and other fields
	/// are skipped.
	/// </summary>
	private static S_HairConversionTargetAccessory.Format Read(S_HairConversionTargetAccessory.Format value, global::ProtoBuf.ProtoReader reader) {
		
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
				if (value == null) {
					S_HairConversionTargetAccessory.Format pgen = new ContentsSerializer.HairConversionTargetAccessory.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = pgen;
				}
				{
					// Appending instead of replacing keeps elements that were read earlier for
					// this instance. One example is field 1 appearing in two separate runs of the
					// stream.
					int oldLen = value.Information == null ? 0 : value.Information.Length;
					var newItems = new System.Collections.Generic.List<S_HairConversionTargetAccessory.Information>();
					while(reader.FieldNumber == 1) {
						SubItemToken token_Information = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						var newItem = (S_HairConversionTargetAccessory.Information) Read((S_Base.Information)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token_Information, reader);
						newItems.Add(newItem);
						// A false result ends the run without consuming the differing header, so
						// the outer switch sees it next.
						if(!reader.TryReadFieldHeader(1)) break;
					}
					var newValue = new S_HairConversionTargetAccessory.Information[oldLen + newItems.Count];
					if(oldLen != 0) value.Information.CopyTo(newValue, 0);
					newItems.CopyTo(newValue, oldLen);
					value.Information = newValue;
				}
				} break;
			default:
				if (value == null) {
					var pgen = new S_HairConversionTargetAccessory.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = pgen;
				}
				reader.SkipField();
				break;
			}
		}
		if (value == null) {
			var pgen = new S_HairConversionTargetAccessory.Format();
			global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
			value = pgen;
		}
		return value;
	}
	
	/// <summary>
	/// Behaves like the accessory writer: only the exact type is accepted, and each non-null
	/// element is written as a length-prefixed field 1.
	/// </summary>
	private static void Write(S_HairConversionTargetHair.Format value, global::ProtoBuf.ProtoWriter writer) {
		if(value.GetType() != typeof(S_HairConversionTargetHair.Format)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S_HairConversionTargetHair.Format), value.GetType());
		{
			S_HairConversionTargetHair.Information[] iter=value.Information;
			if(iter!=null) foreach(S_HairConversionTargetHair.Information item in iter) if(item != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				SubItemToken token_Information = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write((S_Base.Information)item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_Information, writer);
			}
		}
	}

	/// <summary>
	/// Mirrors the accessory reader. The result is never null, and existing Information elements
	/// are kept in front of newly read ones.
	/// </summary>
	private static S_HairConversionTargetHair.Format Read(S_HairConversionTargetHair.Format value, global::ProtoBuf.ProtoReader reader) {
		
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
				if (value == null) {
					S_HairConversionTargetHair.Format pgen = new ContentsSerializer.HairConversionTargetHair.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = pgen;
				}
				{
					int oldLen = value.Information == null ? 0 : value.Information.Length;
					var newItems = new System.Collections.Generic.List<S_HairConversionTargetHair.Information>();
					// FieldNumber still holds the header the outer loop just read, so the first
					// pass of this loop always runs.
					while(reader.FieldNumber == 1) {
						SubItemToken token_Information = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						var newItem = (S_HairConversionTargetHair.Information) Read((S_Base.Information)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token_Information, reader);
						newItems.Add(newItem);
						if(!reader.TryReadFieldHeader(1)) break;
					}
					var newValue = new S_HairConversionTargetHair.Information[oldLen + newItems.Count];
					if(oldLen != 0) value.Information.CopyTo(newValue, 0);
					newItems.CopyTo(newValue, oldLen);
					value.Information = newValue;
				}
				} break;
			default:
				if (value == null) {
					var pgen = new S_HairConversionTargetHair.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = pgen;
				}
				reader.SkipField();
				break;
			}
		}
		if (value == null) {
			var pgen = new S_HairConversionTargetHair.Format();
			global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
			value = pgen;
		}
		return value;
	}
	
	/// <summary>
	/// Only the exact type is accepted, and each non-null Information element becomes one
	/// length-prefixed field-1 entry.
	/// </summary>
	private static void Write(S_PSERatioParameter.Format value, global::ProtoBuf.ProtoWriter writer) {
		if(value.GetType() != typeof(S_PSERatioParameter.Format)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S_PSERatioParameter.Format), value.GetType());
		{
			S_PSERatioParameter.Information[] iter=value.Information;
			if(iter!=null) foreach(S_PSERatioParameter.Information item in iter) if(item != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				SubItemToken token_Information = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write((S_Base.Information)item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_Information, writer);
			}
		}
	}

	/// <summary>
	/// Same lazy-create-and-append reader as the other list formats. Unknown fields are skipped,
	/// and an empty message produces an empty instance.
	/// </summary>
	private static S_PSERatioParameter.Format Read(S_PSERatioParameter.Format value, global::ProtoBuf.ProtoReader reader) {
		
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
				if (value == null) {
					S_PSERatioParameter.Format pgen = new ContentsSerializer.PSERatioParameter.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = pgen;
				}
				{
					int oldLen = value.Information == null ? 0 : value.Information.Length;
					var newItems = new System.Collections.Generic.List<S_PSERatioParameter.Information>();
					while(reader.FieldNumber == 1) {
						SubItemToken token_Information = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						var newItem = (S_PSERatioParameter.Information) Read((S_Base.Information)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token_Information, reader);
						newItems.Add(newItem);
						if(!reader.TryReadFieldHeader(1)) break;
					}
					// Example: with no existing array and 4 elements in the run, oldLen is 0, so
					// the copy of old items is skipped and the 4 new items start at index 0.
					var newValue = new S_PSERatioParameter.Information[oldLen + newItems.Count];
					if(oldLen != 0) value.Information.CopyTo(newValue, 0);
					newItems.CopyTo(newValue, oldLen);
					value.Information = newValue;
				}
				} break;
			default:
				if (value == null) {
					var pgen = new S_PSERatioParameter.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = pgen;
				}
				reader.SkipField();
				break;
			}
		}
		if (value == null) {
			var pgen = new S_PSERatioParameter.Format();
			global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
			value = pgen;
		}
		return value;
	}

	/// <summary>
	/// Chooses the wire field from the runtime subtype. The `is` tests run in a fixed order and the
	/// first match wins, so if one of these subtypes derived from another, the derived test would
	/// have to come first. Field numbers 1 to 11 must stay identical to the ones the Read overload
	/// switches on.
	/// </summary>
	private static void Write(S_Base.TextFormat value, global::ProtoBuf.ProtoWriter writer) {
		if(value is S_Information.Format) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			// Null is passed as the instance here, unlike the list writers, which pass each
			// element. The token is still required to close the length prefix.
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write((S_Information.Format)value, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		} else if(value is S_Name.Format) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write((S_Name.Format)value, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		} else if(value is S_ChipExplain.Format) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write((S_ChipExplain.Format)value, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		} else if(value is S_UI.Format) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write((S_UI.Format)value, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		} else if(value is S_NGWord.Format) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write((S_NGWord.Format)value, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		} else if(value is S_SeraphyRoom.Format) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write((S_SeraphyRoom.Format)value, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		} else if(value is S_Illustrator.Format) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write((S_Illustrator.Format)value, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		} else if(value is S_Charged.Format) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write((S_Charged.Format)value, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		} else if(value is S_EvolutionMaterial.Format) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write((S_EvolutionMaterial.Format)value, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		} else if(value is S_StoryEventText.Format) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write((S_StoryEventText.Format)value, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		} else if(value is S_StoryEventTitle.Format) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
			Write((S_StoryEventTitle.Format)value, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		} else {
			if(value.GetType() != typeof(S_Base.TextFormat)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S_Base.TextFormat), value.GetType());
		}
	}

	/// <summary>
	/// The field number decides which concrete subtype the result becomes. If value is null, the
	/// subtype reader creates the instance. If value is already that subtype, it is read into
	/// directly.
	/// </summary>
	private static S_Base.TextFormat Read(S_Base.TextFormat value, global::ProtoBuf.ProtoReader reader) {
		
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				// Handles a value that already exists but is a different type. ProtoReader.Merge
				// carries the data read so far into a new Information.Format, so that the
				// following cast succeeds. For example, a message holding field 2 and then field 1
				// first builds a Name.Format, and then moves its content into an
				// Information.Format.
				if(value != null && !(value is S_Information.Format)) {
					var pgen = new S_Information.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = (S_Base.TextFormat)global::ProtoBuf.ProtoReader.Merge(reader, value, pgen);
				}
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// At this point value is either null or an Information.Format, so the cast
					// cannot fail. The subtype reader's result replaces value.
					value = (S_Base.TextFormat)Read((S_Information.Format)value, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				// Returns to the header loop. A later field can select a different subtype again,
				// and that case converts through Merge again.
				continue;
			case 2:
				if(value != null && !(value is S_Name.Format)) {
					var pgen = new S_Name.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = (S_Base.TextFormat)global::ProtoBuf.ProtoReader.Merge(reader, value, pgen);
				}
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					value = (S_Base.TextFormat)Read((S_Name.Format)value, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			// Case 3 and the cases after it follow the same pattern as field 1, each with its own
			// subtype. Each case number must match the field number used for that subtype in
			// Write.
			case 3:
				if(value != null && !(value is S_ChipExplain.Format)) {
					var pgen = new S_ChipExplain.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = (S_Base.TextFormat)global::ProtoBuf.ProtoReader.Merge(reader, value, pgen);
				}
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					value = (S_Base.TextFormat)Read((S_ChipExplain.Format)value, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			case 4:
				if(value != null && !(value is S_UI.Format)) {
					var pgen = new S_UI.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = (S_Base.TextFormat)global::ProtoBuf.ProtoReader.Merge(reader, value, pgen);
				}
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					value = (S_Base.TextFormat)Read((S_UI.Format)value, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			case 5:
				if(value != null && !(value is S_NGWord.Format)) {
					var pgen = new S_NGWord.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = (S_Base.TextFormat)global::ProtoBuf.ProtoReader.Merge(reader, value, pgen);
				}
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					value = (S_Base.TextFormat)Read((S_NGWord.Format)value, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			case 6:
				if(value != null && !(value is S_SeraphyRoom.Format)) {
					var pgen = new S_SeraphyRoom.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = (S_Base.TextFormat)global::ProtoBuf.ProtoReader.Merge(reader, value, pgen);
				}
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					value = (S_Base.TextFormat)Read((S_SeraphyRoom.Format)value, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			case 7:
				if(value != null && !(value is S_Illustrator.Format)) {
					var pgen = new S_Illustrator.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = (S_Base.TextFormat)global::ProtoBuf.ProtoReader.Merge(reader, value, pgen);
				}
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					value = (S_Base.TextFormat)Read((S_Illustrator.Format)value, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			case 8:
				if(value != null && !(value is S_Charged.Format)) {
					var pgen = new S_Charged.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = (S_Base.TextFormat)global::ProtoBuf.ProtoReader.Merge(reader, value, pgen);
				}
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					value = (S_Base.TextFormat)Read((S_Charged.Format)value, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			case 9:
				if(value != null && !(value is S_EvolutionMaterial.Format)) {
					var pgen = new S_EvolutionMaterial.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = (S_Base.TextFormat)global::ProtoBuf.ProtoReader.Merge(reader, value, pgen);
				}
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					value = (S_Base.TextFormat)Read((S_EvolutionMaterial.Format)value, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			case 10:
				if(value != null && !(value is S_StoryEventText.Format)) {
					var pgen = new S_StoryEventText.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = (S_Base.TextFormat)global::ProtoBuf.ProtoReader.Merge(reader, value, pgen);
				}
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					value = (S_Base.TextFormat)Read((S_StoryEventText.Format)value, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			case 11:
				if(value != null && !(value is S_StoryEventTitle.Format)) {
					var pgen = new S_StoryEventTitle.Format();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = (S_Base.TextFormat)global::ProtoBuf.ProtoReader.Merge(reader, value, pgen);
				}
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					value = (S_Base.TextFormat)Read((S_StoryEventTitle.Format)value, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			// Unknown field numbers are skipped. If no subtype has been chosen yet, a plain
			// TextFormat is created so the result is never null.
			default:
				if (value == null) {
					var pgen = new S_Base.TextFormat();
					global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
					value = pgen;
				}
				reader.SkipField();
				break;
			}
		}
		// An empty message, or one that holds only unknown fields, produces a plain base
		// TextFormat rather than any subtype.
		if (value == null) {
			var pgen = new S_Base.TextFormat();
			global::ProtoBuf.ProtoReader.NoteObject(pgen, reader);
			value = pgen;
		}
		return value;
	}
	
	/// <summary>
	/// Same layout as the other list writers: exact type only, and each non-null element is written
	/// as a length-prefixed field 1 through the base Information overload.
	/// </summary>
	private static void Write(S_NGWord.Format value, global::ProtoBuf.ProtoWriter writer) {
		if(value.GetType() != typeof(S_NGWord.Format)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S_NGWord.Format), value.GetType());
		{
			S_NGWord.Information[] iter=value.Information;
			if(iter!=null) foreach(S_NGWord.Information item in iter) if(item != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				SubItemToken token_Information = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write((S_Base.Information)item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_Information, writer);
			}
		}
	}
}
