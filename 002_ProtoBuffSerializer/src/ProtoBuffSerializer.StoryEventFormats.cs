/*
 * Serializes and deserializes several container message types, each holding one repeated field of
 * information records under protobuf field number 1. Write methods reject subclasses, skip a null
 * array and null elements, and emit each element as a length-delimited nested message whose body
 * comes from the base-type Write overload. Read methods walk field headers until the reader
 * reports the end of the message, skip unknown fields, gather runs of field-1 entries through the
 * base-type Read overload, and append them to any array already on the instance. Each Read creates
 * and registers the instance on first need, so even an empty message yields a non-null object. The
 * methods use no state beyond the reader or writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoBuffSerializer : TypeModel
{
	/// <summary>
	/// Fills value, or a new instance when value is null, from the current message body and returns
	/// it; callers pass null to get a fresh object or an existing one to merge into.
	/// </summary>
	private static ContentsSerializer.Texture.Mag.Format Read (ContentsSerializer.Texture.Mag.Format value, ProtoReader reader)
	{
		// ReadFieldHeader returns zero at the end of the current message or stream, which ends the
		// loop; each positive result is a field number dispatched by the switch.
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
			default:
				// Unknown.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.Texture.Mag.Format (), reader); 
				// SkipField consumes the payload according to its wire type, so the next header
				// read starts at the right position; the skipped data is not kept on the object.
				reader.SkipField ();
				continue;
			case 1:
				// Information.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.Texture.Mag.Format (), reader); 
				// The current array is kept so new entries are appended to it, giving the usual
				// protobuf merge rule that repeated fields read twice are concatenated.
				var existing = value.Information;
				var items = new System.Collections.Generic.List<ContentsSerializer.Texture.Information> ();
				// Captured so TryReadFieldHeader can test whether the next entry belongs to this
				// same repeated field.
				var fieldNumber = reader.FieldNumber;
				// One pass per element; a whole run of adjacent field-1 entries is read before a
				// single array is built, instead of reallocating per element.
				for (;;) { 
					// StartSubItem limits the reader to the element's length-prefixed body, and
					// EndSubItem, given the same token, checks the body was fully consumed and
					// restores the outer limit.
					SubItemToken token = ProtoReader.StartSubItem (reader);
					// Passing null makes the base-type reader create the element; the cast throws
					// InvalidCastException if that reader returns a different Information subtype.
					var item = (ContentsSerializer.Texture.Information) Read ((ContentsSerializer.Base.Information) null, reader);
					ProtoReader.EndSubItem (token, reader);
					items.Add (item);
					// TryReadFieldHeader consumes the next header only when it has the same field
					// number; any other header stays unread for the outer loop's ReadFieldHeader.
					if (!reader.TryReadFieldHeader (fieldNumber)) break;
				}
				// Example: an existing array of 2 plus 3 new elements gives a 5-slot array, old
				// elements at indexes 0 and 1, new ones at 2 through 4.
				var oldLength = (existing == null) ? 0 : existing.Length;
				var merged = new ContentsSerializer.Texture.Information [oldLength + items.Count];
				if (oldLength != 0) existing.CopyTo (merged, 0);
				items.CopyTo (merged, oldLength);
				// A new array is assigned instead of resizing the old one, so the previous array
				// object keeps its contents.
				if (merged != null) value.Information = merged;
				continue;
			}
		}
		// Reached after the last field; for a message with no fields at all this still produces an
		// instance, so the method does not return null.
		if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.Texture.Mag.Format (), reader); 
		return value;
	}



	/// <summary>
	/// Writes every non-null element of Information as repeated field 1; value itself must not be
	/// null, because GetType is called on it first and would throw.
	/// </summary>
	private static void Write (ContentsSerializer.StoryEventCharacter.Format value, ProtoWriter writer)
	{
		// The comparison is for the exact type, so a subclass instance makes
		// ThrowUnexpectedSubtype raise rather than writing only this type's fields.
		if(((object) value).GetType () != typeof (ContentsSerializer.StoryEventCharacter.Format))
			TypeModel.ThrowUnexpectedSubtype (typeof (ContentsSerializer.StoryEventCharacter.Format),((object) value).GetType ());
		var items = value.Information;
		// A null array writes nothing; the matching Read then never sees field 1 and leaves
		// Information unassigned.
		if (items == null) return;
		// Null elements are dropped, so [a, null, b] writes two entries and reads back as a
		// two-element array with b moved to index 1.
		foreach (var item in items) { if (item == null) continue;
			// WireType.String is protobuf's length-delimited wire type, the framing the Read
			// side's StartSubItem expects for field 1.
			ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
			// The length prefix is settled at EndSubItem once the body size is known; the token
			// pairs the two calls and must not be reused.
			SubItemToken token = ProtoWriter.StartSubItem (item, writer);
			// The cast selects the base-type Write overload, which writes the element body.
			Write ((ContentsSerializer.Base.Information) item, writer);
			ProtoWriter.EndSubItem (token, writer);
		}
	}

	/// <summary>
	/// Counterpart of the Write above: reads field-1 elements into an array, skips every other
	/// field number, and returns the filled or newly created object.
	/// </summary>
	private static ContentsSerializer.StoryEventCharacter.Format Read (ContentsSerializer.StoryEventCharacter.Format value, ProtoReader reader)
	{
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
			default:
				// Unknown.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventCharacter.Format (), reader); 
				reader.SkipField ();
				continue;
			case 1:
				// Information.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventCharacter.Format (), reader); 
				// Elements already on value survive; a second run of field 1 later in the stream
				// is appended after them.
				var existing = value.Information;
				var items = new System.Collections.Generic.List<ContentsSerializer.StoryEventCharacter.Information> ();
				var fieldNumber = reader.FieldNumber;
				for (;;) { 
					SubItemToken token = ProtoReader.StartSubItem (reader);
					// The element is read through the base-type overload and must come back as a
					// StoryEventCharacter.Information for the cast to succeed.
					var item = (ContentsSerializer.StoryEventCharacter.Information) Read ((ContentsSerializer.Base.Information) null, reader);
					ProtoReader.EndSubItem (token, reader);
					items.Add (item);
					if (!reader.TryReadFieldHeader (fieldNumber)) break;
				}
				var oldLength = (existing == null) ? 0 : existing.Length;
				// Sized exactly to old plus new elements, so the array has no empty trailing
				// slots.
				var merged = new ContentsSerializer.StoryEventCharacter.Information [oldLength + items.Count];
				if (oldLength != 0) existing.CopyTo (merged, 0);
				items.CopyTo (merged, oldLength);
				if (merged != null) value.Information = merged;
				continue;
			}
		}
		// Guarantees a non-null result when the message body was empty.
		if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventCharacter.Format (), reader); 
		return value;
	}



	/// <summary>
	/// Each element becomes one field-1 entry, written in array order, which Read preserves when
	/// appending.
	/// </summary>
	private static void Write (ContentsSerializer.CharaMake.CharaImage.Format value, ProtoWriter writer)
	{
		// Only an exact ContentsSerializer.CharaMake.CharaImage.Format passes; derived types are
		// rejected before any bytes are written.
		if(((object) value).GetType () != typeof (ContentsSerializer.CharaMake.CharaImage.Format))
			TypeModel.ThrowUnexpectedSubtype (typeof (ContentsSerializer.CharaMake.CharaImage.Format),((object) value).GetType ());
		var items = value.Information;
		if (items == null) return;
		foreach (var item in items) { if (item == null) continue;
			ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem (item, writer);
			Write ((ContentsSerializer.Base.Information) item, writer);
			ProtoWriter.EndSubItem (token, writer);
		}
	}

	/// <summary>
	/// Same loop as the other Read methods; only field 1 is understood, and the loop keeps going
	/// after unknown fields instead of stopping.
	/// </summary>
	private static ContentsSerializer.CharaMake.CharaImage.Format Read (ContentsSerializer.CharaMake.CharaImage.Format value, ProtoReader reader)
	{
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
			default:
				// Unknown.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.CharaMake.CharaImage.Format (), reader); 
				reader.SkipField ();
				continue;
			case 1:
				// Information.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.CharaMake.CharaImage.Format (), reader); 
				var existing = value.Information;
				var items = new System.Collections.Generic.List<ContentsSerializer.CharaMake.CharaImage.Information> ();
				var fieldNumber = reader.FieldNumber;
				for (;;) { 
					// Each StartSubItem must be matched by EndSubItem before the next header is
					// read, or the reader would stay limited to the element body.
					SubItemToken token = ProtoReader.StartSubItem (reader);
					var item = (ContentsSerializer.CharaMake.CharaImage.Information) Read ((ContentsSerializer.Base.Information) null, reader);
					ProtoReader.EndSubItem (token, reader);
					items.Add (item);
					// Example: three consecutive field-1 entries are read in three passes; a
					// header with field 2 then ends the run and goes to the default branch.
					if (!reader.TryReadFieldHeader (fieldNumber)) break;
				}
				var oldLength = (existing == null) ? 0 : existing.Length;
				var merged = new ContentsSerializer.CharaMake.CharaImage.Information [oldLength + items.Count];
				if (oldLength != 0) existing.CopyTo (merged, 0);
				items.CopyTo (merged, oldLength);
				if (merged != null) value.Information = merged;
				continue;
			}
		}
		if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.CharaMake.CharaImage.Format (), reader); 
		return value;
	}



	/// <summary>
	/// Writing an empty non-null array produces no bytes, the same as a null array, so Read cannot
	/// tell the two apart.
	/// </summary>
	private static void Write (ContentsSerializer.CutinTexture.Weaponoid.Format value, ProtoWriter writer)
	{
		if(((object) value).GetType () != typeof (ContentsSerializer.CutinTexture.Weaponoid.Format))
			TypeModel.ThrowUnexpectedSubtype (typeof (ContentsSerializer.CutinTexture.Weaponoid.Format),((object) value).GetType ());
		var items = value.Information;
		if (items == null) return;
		// Skipped elements leave no placeholder in the output.
		foreach (var item in items) { if (item == null) continue;
			ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem (item, writer);
			Write ((ContentsSerializer.Base.Information) item, writer);
			ProtoWriter.EndSubItem (token, writer);
		}
	}

	/// <summary>
	/// Returns the instance it filled; when value was supplied by the caller, that same object is
	/// returned with Information replaced by the merged array.
	/// </summary>
	private static ContentsSerializer.CutinTexture.Weaponoid.Format Read (ContentsSerializer.CutinTexture.Weaponoid.Format value, ProtoReader reader)
	{
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
			default:
				// Unknown.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.CutinTexture.Weaponoid.Format (), reader); 
				reader.SkipField ();
				continue;
			case 1:
				// Information.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.CutinTexture.Weaponoid.Format (), reader); 
				var existing = value.Information;
				var items = new System.Collections.Generic.List<ContentsSerializer.CutinTexture.Weaponoid.Information> ();
				var fieldNumber = reader.FieldNumber;
				for (;;) { 
					SubItemToken token = ProtoReader.StartSubItem (reader);
					// Each element gets its own fresh instance, never one shared with the existing
					// array.
					var item = (ContentsSerializer.CutinTexture.Weaponoid.Information) Read ((ContentsSerializer.Base.Information) null, reader);
					ProtoReader.EndSubItem (token, reader);
					items.Add (item);
					if (!reader.TryReadFieldHeader (fieldNumber)) break;
				}
				var oldLength = (existing == null) ? 0 : existing.Length;
				var merged = new ContentsSerializer.CutinTexture.Weaponoid.Information [oldLength + items.Count];
				// Copying existing into the front keeps earlier elements ahead of those read now.
				if (oldLength != 0) existing.CopyTo (merged, 0);
				items.CopyTo (merged, oldLength);
				if (merged != null) value.Information = merged;
				continue;
			}
		}
		if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.CutinTexture.Weaponoid.Format (), reader); 
		return value;
	}



	/// <summary>
	/// Element bodies are written by the shared base-type overload, so any element field beyond
	/// what that overload writes is not part of the output.
	/// </summary>
	private static void Write (ContentsSerializer.Voice.Weaponoid.Format value, ProtoWriter writer)
	{
		if(((object) value).GetType () != typeof (ContentsSerializer.Voice.Weaponoid.Format))
			TypeModel.ThrowUnexpectedSubtype (typeof (ContentsSerializer.Voice.Weaponoid.Format),((object) value).GetType ());
		var items = value.Information;
		if (items == null) return;
		foreach (var item in items) { if (item == null) continue;
			ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem (item, writer);
			Write ((ContentsSerializer.Base.Information) item, writer);
			ProtoWriter.EndSubItem (token, writer);
		}
	}

	/// <summary>
	/// An unknown field read before field 1 still creates the instance, so later field-1 entries
	/// merge into that same object.
	/// </summary>
	private static ContentsSerializer.Voice.Weaponoid.Format Read (ContentsSerializer.Voice.Weaponoid.Format value, ProtoReader reader)
	{
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
			default:
				// Unknown.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.Voice.Weaponoid.Format (), reader); 
				reader.SkipField ();
				continue;
			case 1:
				// Information.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.Voice.Weaponoid.Format (), reader); 
				var existing = value.Information;
				var items = new System.Collections.Generic.List<ContentsSerializer.Voice.Weaponoid.Information> ();
				var fieldNumber = reader.FieldNumber;
				for (;;) { 
					SubItemToken token = ProtoReader.StartSubItem (reader);
					var item = (ContentsSerializer.Voice.Weaponoid.Information) Read ((ContentsSerializer.Base.Information) null, reader);
					ProtoReader.EndSubItem (token, reader);
					items.Add (item);
					// On false the header is not consumed, which keeps the outer loop's next
					// ReadFieldHeader in step.
					if (!reader.TryReadFieldHeader (fieldNumber)) break;
				}
				var oldLength = (existing == null) ? 0 : existing.Length;
				// With no existing array, oldLength is 0 and the new array holds just the elements
				// read in this run.
				var merged = new ContentsSerializer.Voice.Weaponoid.Information [oldLength + items.Count];
				if (oldLength != 0) existing.CopyTo (merged, 0);
				items.CopyTo (merged, oldLength);
				if (merged != null) value.Information = merged;
				continue;
			}
		}
		if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.Voice.Weaponoid.Format (), reader); 
		return value;
	}



	/// <summary>
	/// Writes ContentsSerializer.StoryEventBGM.Format as a run of field-1 nested messages; the
	/// output holds no field other than 1.
	/// </summary>
	private static void Write (ContentsSerializer.StoryEventBGM.Format value, ProtoWriter writer)
	{
		if(((object) value).GetType () != typeof (ContentsSerializer.StoryEventBGM.Format))
			TypeModel.ThrowUnexpectedSubtype (typeof (ContentsSerializer.StoryEventBGM.Format),((object) value).GetType ());
		var items = value.Information;
		if (items == null) return;
		foreach (var item in items) { if (item == null) continue;
			ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem (item, writer);
			Write ((ContentsSerializer.Base.Information) item, writer);
			ProtoWriter.EndSubItem (token, writer);
		}
	}

	/// <summary>
	/// Mirrors the Write above: field-1 entries are read back as elements, and null elements never
	/// reach the stream.
	/// </summary>
	private static ContentsSerializer.StoryEventBGM.Format Read (ContentsSerializer.StoryEventBGM.Format value, ProtoReader reader)
	{
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
			default:
				// Unknown.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventBGM.Format (), reader); 
				reader.SkipField ();
				continue;
			case 1:
				// Information.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventBGM.Format (), reader); 
				var existing = value.Information;
				var items = new System.Collections.Generic.List<ContentsSerializer.StoryEventBGM.Information> ();
				var fieldNumber = reader.FieldNumber;
				for (;;) { 
					SubItemToken token = ProtoReader.StartSubItem (reader);
					var item = (ContentsSerializer.StoryEventBGM.Information) Read ((ContentsSerializer.Base.Information) null, reader);
					ProtoReader.EndSubItem (token, reader);
					items.Add (item);
					// A run ends at any header for a different field or at the end of the message.
					if (!reader.TryReadFieldHeader (fieldNumber)) break;
				}
				var oldLength = (existing == null) ? 0 : existing.Length;
				var merged = new ContentsSerializer.StoryEventBGM.Information [oldLength + items.Count];
				if (oldLength != 0) existing.CopyTo (merged, 0);
				items.CopyTo (merged, oldLength);
				if (merged != null) value.Information = merged;
				continue;
			}
		}
		if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventBGM.Format (), reader); 
		return value;
	}



	/// <summary>
	/// Element order in the output follows the array; Read appends in stream order, so a write
	/// followed by a read keeps the non-null elements in order.
	/// </summary>
	private static void Write (ContentsSerializer.StoryEventSE.Format value, ProtoWriter writer)
	{
		if(((object) value).GetType () != typeof (ContentsSerializer.StoryEventSE.Format))
			TypeModel.ThrowUnexpectedSubtype (typeof (ContentsSerializer.StoryEventSE.Format),((object) value).GetType ());
		var items = value.Information;
		if (items == null) return;
		foreach (var item in items) { if (item == null) continue;
			ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem (item, writer);
			Write ((ContentsSerializer.Base.Information) item, writer);
			ProtoWriter.EndSubItem (token, writer);
		}
	}

	/// <summary>
	/// A stream holding field 1 twice, split by another field, results in two merges, each
	/// appending to the array from the previous one.
	/// </summary>
	private static ContentsSerializer.StoryEventSE.Format Read (ContentsSerializer.StoryEventSE.Format value, ProtoReader reader)
	{
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
			default:
				// Unknown.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventSE.Format (), reader); 
				reader.SkipField ();
				continue;
			case 1:
				// Information.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventSE.Format (), reader); 
				var existing = value.Information;
				var items = new System.Collections.Generic.List<ContentsSerializer.StoryEventSE.Information> ();
				var fieldNumber = reader.FieldNumber;
				for (;;) { 
					SubItemToken token = ProtoReader.StartSubItem (reader);
					var item = (ContentsSerializer.StoryEventSE.Information) Read ((ContentsSerializer.Base.Information) null, reader);
					ProtoReader.EndSubItem (token, reader);
					items.Add (item);
					if (!reader.TryReadFieldHeader (fieldNumber)) break;
				}
				var oldLength = (existing == null) ? 0 : existing.Length;
				var merged = new ContentsSerializer.StoryEventSE.Information [oldLength + items.Count];
				// Skipped when there was no earlier array, since nothing needs copying.
				if (oldLength != 0) existing.CopyTo (merged, 0);
				items.CopyTo (merged, oldLength);
				if (merged != null) value.Information = merged;
				continue;
			}
		}
		if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventSE.Format (), reader); 
		return value;
	}



	/// <summary>
	/// The type check runs before the null-array check, so a subclass instance throws even when its
	/// Information is null.
	/// </summary>
	private static void Write (ContentsSerializer.StoryEventVoice.Format value, ProtoWriter writer)
	{
		if(((object) value).GetType () != typeof (ContentsSerializer.StoryEventVoice.Format))
			TypeModel.ThrowUnexpectedSubtype (typeof (ContentsSerializer.StoryEventVoice.Format),((object) value).GetType ());
		var items = value.Information;
		if (items == null) return;
		foreach (var item in items) { if (item == null) continue;
			ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem (item, writer);
			Write ((ContentsSerializer.Base.Information) item, writer);
			ProtoWriter.EndSubItem (token, writer);
		}
	}

	/// <summary>
	/// Reads into value until the reader reports the end of the message and returns it; unknown
	/// fields are ignored.
	/// </summary>
	private static ContentsSerializer.StoryEventVoice.Format Read (ContentsSerializer.StoryEventVoice.Format value, ProtoReader reader)
	{
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
			default:
				// Unknown.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventVoice.Format (), reader); 
				reader.SkipField ();
				continue;
			case 1:
				// Information.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventVoice.Format (), reader); 
				var existing = value.Information;
				var items = new System.Collections.Generic.List<ContentsSerializer.StoryEventVoice.Information> ();
				var fieldNumber = reader.FieldNumber;
				for (;;) { 
					SubItemToken token = ProtoReader.StartSubItem (reader);
					// Reading with null as the target means no element is reused from the existing
					// array.
					var item = (ContentsSerializer.StoryEventVoice.Information) Read ((ContentsSerializer.Base.Information) null, reader);
					ProtoReader.EndSubItem (token, reader);
					items.Add (item);
					if (!reader.TryReadFieldHeader (fieldNumber)) break;
				}
				var oldLength = (existing == null) ? 0 : existing.Length;
				var merged = new ContentsSerializer.StoryEventVoice.Information [oldLength + items.Count];
				if (oldLength != 0) existing.CopyTo (merged, 0);
				items.CopyTo (merged, oldLength);
				if (merged != null) value.Information = merged;
				continue;
			}
		}
		if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventVoice.Format (), reader); 
		return value;
	}



	/// <summary>
	/// Writes ContentsSerializer.StoryEventUI.Format; an array of 4 elements with 1 null produces 3
	/// field-1 entries.
	/// </summary>
	private static void Write (ContentsSerializer.StoryEventUI.Format value, ProtoWriter writer)
	{
		if(((object) value).GetType () != typeof (ContentsSerializer.StoryEventUI.Format))
			TypeModel.ThrowUnexpectedSubtype (typeof (ContentsSerializer.StoryEventUI.Format),((object) value).GetType ());
		var items = value.Information;
		if (items == null) return;
		foreach (var item in items) { if (item == null) continue;
			ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem (item, writer);
			Write ((ContentsSerializer.Base.Information) item, writer);
			ProtoWriter.EndSubItem (token, writer);
		}
	}

	/// <summary>
	/// Accepts field 1 in any position among other fields; each run is appended to the array built
	/// so far.
	/// </summary>
	private static ContentsSerializer.StoryEventUI.Format Read (ContentsSerializer.StoryEventUI.Format value, ProtoReader reader)
	{
		for (int field; (field = reader.ReadFieldHeader()) > 0; ) {
			switch (field) {
			default:
				// Unknown.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventUI.Format (), reader); 
				reader.SkipField ();
				continue;
			case 1:
				// Information.
				if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventUI.Format (), reader); 
				var existing = value.Information;
				var items = new System.Collections.Generic.List<ContentsSerializer.StoryEventUI.Information> ();
				var fieldNumber = reader.FieldNumber;
				for (;;) { 
					SubItemToken token = ProtoReader.StartSubItem (reader);
					var item = (ContentsSerializer.StoryEventUI.Information) Read ((ContentsSerializer.Base.Information) null, reader);
					ProtoReader.EndSubItem (token, reader);
					items.Add (item);
					if (!reader.TryReadFieldHeader (fieldNumber)) break;
				}
				var oldLength = (existing == null) ? 0 : existing.Length;
				var merged = new ContentsSerializer.StoryEventUI.Information [oldLength + items.Count];
				if (oldLength != 0) existing.CopyTo (merged, 0);
				// items.CopyTo places the new elements starting right after the last copied old
				// element.
				items.CopyTo (merged, oldLength);
				if (merged != null) value.Information = merged;
				continue;
			}
		}
		if (value == null) ProtoReader.NoteObject (value = new ContentsSerializer.StoryEventUI.Format (), reader); 
		return value;
	}



	/// <summary>
	/// Writes ContentsSerializer.LobbyIllust.Weaponoid.Format with the same framing as the other
	/// Write methods: exact-type check, then one length-delimited field-1 entry per non-null
	/// element.
	/// </summary>
	private static void Write (ContentsSerializer.LobbyIllust.Weaponoid.Format value, ProtoWriter writer)
	{
		if(((object) value).GetType () != typeof (ContentsSerializer.LobbyIllust.Weaponoid.Format))
			TypeModel.ThrowUnexpectedSubtype (typeof (ContentsSerializer.LobbyIllust.Weaponoid.Format),((object) value).GetType ());
		var items = value.Information;
		if (items == null) return;
		foreach (var item in items) { if (item == null) continue;
			ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem (item, writer);
			// The element body is written inside the sub-item, so its length lands in the prefix
			// reserved by StartSubItem.
			Write ((ContentsSerializer.Base.Information) item, writer);
			ProtoWriter.EndSubItem (token, writer);
		}
	}
}
