/*
 * Converts several Format classes to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader. Each of these classes holds an Information array, and each array
 * element is encoded as repeated field 1, a length-delimited sub-message. Each Write method checks
 * the exact runtime type and skips null elements. It then hands each element to the shared Write
 * overload for Base.Information, wrapped in a sub-item. Each Read method loops over field headers
 * and gathers runs of field 1 through the shared Read overload for Base.Information, then appends
 * them to any array already on the target. Any other field is skipped, and a non-null object is
 * returned even for empty input.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

using global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612

public sealed partial class ProtoBuffSerializer : TypeModel {

		/// <summary>
		/// Reads a Fog Format. obj is either null, in which case a new instance is built, or an
		/// existing instance whose Information array is extended rather than replaced.
		/// </summary>
		private static global::ContentsSerializer.Program.Fog.Format Read(global::ContentsSerializer.Program.Fog.Format obj, ProtoReader source) {
			int num;
			// ReadFieldHeader yields 0 once the current message or sub-item bounds are reached,
			// which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0) {
				
				if(num == 1) {
					// The target is created lazily and registered with the reader through
					// NoteObject before any of its fields are filled in.
					if (obj == null) { var tmp = new global::ContentsSerializer.Program.Fog.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					var oldArr = obj.Information;
					global::ContentsSerializer.Program.Fog.Information[] newArr;
					List<global::ContentsSerializer.Program.Fog.Information> extraList = new List<global::ContentsSerializer.Program.Fog.Information>();
					// The current field number is kept so that TryReadFieldHeader consumes the
					// next header only when it repeats field 1. Any other header is left for the
					// outer loop.
					int field = source.FieldNumber;
					// Each element is its own length-prefixed message, so StartSubItem and
					// EndSubItem confine the nested read to that length. Passing null lets the
					// shared reader create the element, which is then cast to this format's
					// Information type.
					do { SubItemToken subToken = ProtoReader.StartSubItem(source); var item = (global::ContentsSerializer.Program.Fog.Information)Read((global::ContentsSerializer.Base.Information)null, source); ProtoReader.EndSubItem(subToken, source); extraList.Add(item); } while (source.TryReadFieldHeader(field));
					// The result is built by appending, not replacing. For example, with two
					// existing elements and three read now, newArr has length 5: the old elements
					// go to indexes 0–1 and the new ones to 2–4. Runs of field 1 separated by
					// other fields are appended batch by batch in stream order.
					int oldLen = oldArr == null ? 0 : oldArr.Length;
					newArr = new global::ContentsSerializer.Program.Fog.Information[oldLen + extraList.Count];
					if (oldLen != 0) oldArr.CopyTo(newArr, 0);
					extraList.CopyTo(newArr, oldLen);
					if (newArr != null) obj.Information = newArr;
				}
				else
				{if (obj == null) { var tmp = new global::ContentsSerializer.Program.Fog.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					// Unknown fields are discarded, but the target is still created, so a message
					// holding only unknown fields still yields an object.
					source.SkipField();
				}
			}
			// Empty input reaches this point with obj still null, so the caller gets a fresh
			// Format whose Information is whatever its constructor leaves.
			if (obj == null) { var tmp = new global::ContentsSerializer.Program.Fog.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// Writes a BaseParameter Format as a run of field-1 sub-messages, one per non-null
		/// Information element.
		/// </summary>
		private static void Write(global::ContentsSerializer.TutorialSetting.BaseParameter.Format obj, ProtoWriter dest) {
			
			// Comparing exact Type objects rejects any subclass, because this writer only emits
			// the fields declared here. A derived instance makes ThrowUnexpectedSubtype throw
			// before anything is written.
			if((object)obj.GetType() != (object)typeof(global::ContentsSerializer.TutorialSetting.BaseParameter.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.TutorialSetting.BaseParameter.Format), obj.GetType());
			var seq = obj.Information;
			// A null array writes no bytes, and neither does an empty array, so a reader cannot
			// tell the two apart.
			if(seq != null) { foreach (var item in seq) {
// Null elements are dropped without a marker. For example, [a, null, b] is written as two
// sub-messages and reads back with length 2.
if(item != null) {
				// WireType.String is the length-delimited wire type, which nested messages need so
				// the reader knows where each element ends.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem reserves room for the length prefix, and EndSubItem patches it in
				// once the body is written. Tokens must be closed in the reverse order they were
				// opened.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				// Casting to Base.Information selects the shared element writer, so every format
				// in this class encodes its elements with the same body layout.
				Write((global::ContentsSerializer.Base.Information)item, dest);
				ProtoWriter.EndSubItem(token, dest);
}
 } }
		}

		/// <summary>
		/// Reads a BaseParameter Format in the same way as the Fog reader. Field 1 elements are
		/// appended to obj.Information when obj is passed in already filled.
		/// </summary>
		private static global::ContentsSerializer.TutorialSetting.BaseParameter.Format Read(global::ContentsSerializer.TutorialSetting.BaseParameter.Format obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				
				if(num == 1) {
					if (obj == null) { var tmp = new global::ContentsSerializer.TutorialSetting.BaseParameter.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					var oldArr = obj.Information;
					global::ContentsSerializer.TutorialSetting.BaseParameter.Information[] newArr;
					List<global::ContentsSerializer.TutorialSetting.BaseParameter.Information> extraList = new List<global::ContentsSerializer.TutorialSetting.BaseParameter.Information>();
					int field = source.FieldNumber;
					// The element returned by the shared reader is cast to
					// BaseParameter.Information, so a result of any other type raises
					// InvalidCastException here.
					do { SubItemToken subToken = ProtoReader.StartSubItem(source); var item = (global::ContentsSerializer.TutorialSetting.BaseParameter.Information)Read((global::ContentsSerializer.Base.Information)null, source); ProtoReader.EndSubItem(subToken, source); extraList.Add(item); } while (source.TryReadFieldHeader(field));
					int oldLen = oldArr == null ? 0 : oldArr.Length;
					newArr = new global::ContentsSerializer.TutorialSetting.BaseParameter.Information[oldLen + extraList.Count];
					if (oldLen != 0) oldArr.CopyTo(newArr, 0);
					extraList.CopyTo(newArr, oldLen);
					// Assigning the new array, instead of growing the old one in place, means a
					// caller holding the old array reference still sees its original contents.
					if (newArr != null) obj.Information = newArr;
				}
				else
				{if (obj == null) { var tmp = new global::ContentsSerializer.TutorialSetting.BaseParameter.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					source.SkipField();
				}
			}
			if (obj == null) { var tmp = new global::ContentsSerializer.TutorialSetting.BaseParameter.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// EnemyPosition Format writer: only the exact type is accepted, and only its non-null
		/// Information elements are emitted as field-1 sub-messages.
		/// </summary>
		private static void Write(global::ContentsSerializer.TutorialSetting.EnemyPosition.Format obj, ProtoWriter dest) {
			
			if((object)obj.GetType() != (object)typeof(global::ContentsSerializer.TutorialSetting.EnemyPosition.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.TutorialSetting.EnemyPosition.Format), obj.GetType());
			var seq = obj.Information;
			if(seq != null) { foreach (var item in seq) {
if(item != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write((global::ContentsSerializer.Base.Information)item, dest);
				ProtoWriter.EndSubItem(token, dest);
}
 } }
		}

		/// <summary>
		/// EnemyPosition Format reader. It returns obj, created when null, with every field-1
		/// element appended after any existing ones.
		/// </summary>
		private static global::ContentsSerializer.TutorialSetting.EnemyPosition.Format Read(global::ContentsSerializer.TutorialSetting.EnemyPosition.Format obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				
				if(num == 1) {
					if (obj == null) { var tmp = new global::ContentsSerializer.TutorialSetting.EnemyPosition.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					var oldArr = obj.Information;
					global::ContentsSerializer.TutorialSetting.EnemyPosition.Information[] newArr;
					List<global::ContentsSerializer.TutorialSetting.EnemyPosition.Information> extraList = new List<global::ContentsSerializer.TutorialSetting.EnemyPosition.Information>();
					int field = source.FieldNumber;
					// The loop keeps pulling elements while the next header repeats the same field
					// number. This collects a whole run of consecutive field-1 entries in one
					// pass.
					do { SubItemToken subToken = ProtoReader.StartSubItem(source); var item = (global::ContentsSerializer.TutorialSetting.EnemyPosition.Information)Read((global::ContentsSerializer.Base.Information)null, source); ProtoReader.EndSubItem(subToken, source); extraList.Add(item); } while (source.TryReadFieldHeader(field));
					int oldLen = oldArr == null ? 0 : oldArr.Length;
					newArr = new global::ContentsSerializer.TutorialSetting.EnemyPosition.Information[oldLen + extraList.Count];
					if (oldLen != 0) oldArr.CopyTo(newArr, 0);
					extraList.CopyTo(newArr, oldLen);
					if (newArr != null) obj.Information = newArr;
				}
				else
				{if (obj == null) { var tmp = new global::ContentsSerializer.TutorialSetting.EnemyPosition.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					// A field other than 1 is skipped according to its wire type, so extra fields
					// in the stream do not break reading of this format.
					source.SkipField();
				}
			}
			if (obj == null) { var tmp = new global::ContentsSerializer.TutorialSetting.EnemyPosition.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// PlayerPosition Format writer. A subclass instance throws, a null array emits nothing,
		/// and each non-null element becomes one length-delimited field-1 entry.
		/// </summary>
		private static void Write(global::ContentsSerializer.TutorialSetting.PlayerPosition.Format obj, ProtoWriter dest) {
			
			if((object)obj.GetType() != (object)typeof(global::ContentsSerializer.TutorialSetting.PlayerPosition.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.TutorialSetting.PlayerPosition.Format), obj.GetType());
			var seq = obj.Information;
			if(seq != null) { foreach (var item in seq) {
if(item != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write((global::ContentsSerializer.Base.Information)item, dest);
				// Closing the sub-item here fixes the length of this element before the next
				// header is written, so elements never overlap on the wire.
				ProtoWriter.EndSubItem(token, dest);
}
 } }
		}

		/// <summary>
		/// PlayerPosition Format reader, with the same rules as the other readers: lazy creation,
		/// append-only merging of field 1, and skipping of other fields.
		/// </summary>
		private static global::ContentsSerializer.TutorialSetting.PlayerPosition.Format Read(global::ContentsSerializer.TutorialSetting.PlayerPosition.Format obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				
				if(num == 1) {
					if (obj == null) { var tmp = new global::ContentsSerializer.TutorialSetting.PlayerPosition.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					var oldArr = obj.Information;
					global::ContentsSerializer.TutorialSetting.PlayerPosition.Information[] newArr;
					List<global::ContentsSerializer.TutorialSetting.PlayerPosition.Information> extraList = new List<global::ContentsSerializer.TutorialSetting.PlayerPosition.Information>();
					int field = source.FieldNumber;
					do { SubItemToken subToken = ProtoReader.StartSubItem(source); var item = (global::ContentsSerializer.TutorialSetting.PlayerPosition.Information)Read((global::ContentsSerializer.Base.Information)null, source); ProtoReader.EndSubItem(subToken, source); extraList.Add(item); } while (source.TryReadFieldHeader(field));
					int oldLen = oldArr == null ? 0 : oldArr.Length;
					// The new array's size is the existing length plus the number of elements in
					// this run. When obj had no array, oldLen is 0 and only the new run is stored.
					newArr = new global::ContentsSerializer.TutorialSetting.PlayerPosition.Information[oldLen + extraList.Count];
					if (oldLen != 0) oldArr.CopyTo(newArr, 0);
					extraList.CopyTo(newArr, oldLen);
					if (newArr != null) obj.Information = newArr;
				}
				else
				{if (obj == null) { var tmp = new global::ContentsSerializer.TutorialSetting.PlayerPosition.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					source.SkipField();
				}
			}
			if (obj == null) { var tmp = new global::ContentsSerializer.TutorialSetting.PlayerPosition.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// SwordPA05 Format writer: it checks the exact type, then emits each non-null Information
		/// element through the shared element writer.
		/// </summary>
		private static void Write(global::ContentsSerializer.PAIndividualSetting.SwordPA05.Format obj, ProtoWriter dest) {
			
			if((object)obj.GetType() != (object)typeof(global::ContentsSerializer.PAIndividualSetting.SwordPA05.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PAIndividualSetting.SwordPA05.Format), obj.GetType());
			var seq = obj.Information;
			if(seq != null) { foreach (var item in seq) {
if(item != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write((global::ContentsSerializer.Base.Information)item, dest);
				ProtoWriter.EndSubItem(token, dest);
}
 } }
		}

		/// <summary>
		/// SwordPA05 Format reader. Successive runs of field 1 are added after any existing
		/// elements of obj.Information.
		/// </summary>
		private static global::ContentsSerializer.PAIndividualSetting.SwordPA05.Format Read(global::ContentsSerializer.PAIndividualSetting.SwordPA05.Format obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				
				if(num == 1) {
					if (obj == null) { var tmp = new global::ContentsSerializer.PAIndividualSetting.SwordPA05.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					var oldArr = obj.Information;
					global::ContentsSerializer.PAIndividualSetting.SwordPA05.Information[] newArr;
					List<global::ContentsSerializer.PAIndividualSetting.SwordPA05.Information> extraList = new List<global::ContentsSerializer.PAIndividualSetting.SwordPA05.Information>();
					int field = source.FieldNumber;
					do { SubItemToken subToken = ProtoReader.StartSubItem(source); var item = (global::ContentsSerializer.PAIndividualSetting.SwordPA05.Information)Read((global::ContentsSerializer.Base.Information)null, source); ProtoReader.EndSubItem(subToken, source); extraList.Add(item); } while (source.TryReadFieldHeader(field));
					int oldLen = oldArr == null ? 0 : oldArr.Length;
					newArr = new global::ContentsSerializer.PAIndividualSetting.SwordPA05.Information[oldLen + extraList.Count];
					// Existing elements are copied only when there are some, since a null old
					// array must not be passed to CopyTo.
					if (oldLen != 0) oldArr.CopyTo(newArr, 0);
					extraList.CopyTo(newArr, oldLen);
					if (newArr != null) obj.Information = newArr;
				}
				else
				{if (obj == null) { var tmp = new global::ContentsSerializer.PAIndividualSetting.SwordPA05.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					source.SkipField();
				}
			}
			if (obj == null) { var tmp = new global::ContentsSerializer.PAIndividualSetting.SwordPA05.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// KatanaPA04 Format writer: exact type only, null elements skipped, each remaining element
		/// framed as a field-1 sub-message.
		/// </summary>
		private static void Write(global::ContentsSerializer.PAIndividualSetting.KatanaPA04.Format obj, ProtoWriter dest) {
			
			if((object)obj.GetType() != (object)typeof(global::ContentsSerializer.PAIndividualSetting.KatanaPA04.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PAIndividualSetting.KatanaPA04.Format), obj.GetType());
			var seq = obj.Information;
			if(seq != null) { foreach (var item in seq) {
if(item != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write((global::ContentsSerializer.Base.Information)item, dest);
				ProtoWriter.EndSubItem(token, dest);
}
 } }
		}

		/// <summary>
		/// KatanaPA04 Format reader, following the same header loop. Its result is never null, even
		/// when the stream has no fields at all.
		/// </summary>
		private static global::ContentsSerializer.PAIndividualSetting.KatanaPA04.Format Read(global::ContentsSerializer.PAIndividualSetting.KatanaPA04.Format obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				
				if(num == 1) {
					if (obj == null) { var tmp = new global::ContentsSerializer.PAIndividualSetting.KatanaPA04.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					var oldArr = obj.Information;
					global::ContentsSerializer.PAIndividualSetting.KatanaPA04.Information[] newArr;
					List<global::ContentsSerializer.PAIndividualSetting.KatanaPA04.Information> extraList = new List<global::ContentsSerializer.PAIndividualSetting.KatanaPA04.Information>();
					int field = source.FieldNumber;
					// Each nested read is bounded by StartSubItem and EndSubItem, so an element
					// cannot consume bytes that belong to the next header.
					do { SubItemToken subToken = ProtoReader.StartSubItem(source); var item = (global::ContentsSerializer.PAIndividualSetting.KatanaPA04.Information)Read((global::ContentsSerializer.Base.Information)null, source); ProtoReader.EndSubItem(subToken, source); extraList.Add(item); } while (source.TryReadFieldHeader(field));
					int oldLen = oldArr == null ? 0 : oldArr.Length;
					newArr = new global::ContentsSerializer.PAIndividualSetting.KatanaPA04.Information[oldLen + extraList.Count];
					if (oldLen != 0) oldArr.CopyTo(newArr, 0);
					extraList.CopyTo(newArr, oldLen);
					if (newArr != null) obj.Information = newArr;
				}
				else
				{if (obj == null) { var tmp = new global::ContentsSerializer.PAIndividualSetting.KatanaPA04.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					source.SkipField();
				}
			}
			if (obj == null) { var tmp = new global::ContentsSerializer.PAIndividualSetting.KatanaPA04.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// AllAttributeResonance Format writer. The exact-type check runs before any bytes are
		/// written, so a rejected subclass leaves dest untouched.
		/// </summary>
		private static void Write(global::ContentsSerializer.AllAttributeResonance.Format obj, ProtoWriter dest) {
			
			if((object)obj.GetType() != (object)typeof(global::ContentsSerializer.AllAttributeResonance.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.AllAttributeResonance.Format), obj.GetType());
			var seq = obj.Information;
			if(seq != null) { foreach (var item in seq) {
if(item != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write((global::ContentsSerializer.Base.Information)item, dest);
				ProtoWriter.EndSubItem(token, dest);
}
 } }
		}

		/// <summary>
		/// AllAttributeResonance Format reader. Elements are cast to
		/// AllAttributeResonance.Information after the shared element reader returns them.
		/// </summary>
		private static global::ContentsSerializer.AllAttributeResonance.Format Read(global::ContentsSerializer.AllAttributeResonance.Format obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				
				if(num == 1) {
					if (obj == null) { var tmp = new global::ContentsSerializer.AllAttributeResonance.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					var oldArr = obj.Information;
					global::ContentsSerializer.AllAttributeResonance.Information[] newArr;
					List<global::ContentsSerializer.AllAttributeResonance.Information> extraList = new List<global::ContentsSerializer.AllAttributeResonance.Information>();
					int field = source.FieldNumber;
					do { SubItemToken subToken = ProtoReader.StartSubItem(source); var item = (global::ContentsSerializer.AllAttributeResonance.Information)Read((global::ContentsSerializer.Base.Information)null, source); ProtoReader.EndSubItem(subToken, source); extraList.Add(item); } while (source.TryReadFieldHeader(field));
					int oldLen = oldArr == null ? 0 : oldArr.Length;
					newArr = new global::ContentsSerializer.AllAttributeResonance.Information[oldLen + extraList.Count];
					if (oldLen != 0) oldArr.CopyTo(newArr, 0);
					// The new elements are placed after the old ones, at index oldLen, which keeps
					// the stream order: earlier runs come before later ones.
					extraList.CopyTo(newArr, oldLen);
					if (newArr != null) obj.Information = newArr;
				}
				else
				{if (obj == null) { var tmp = new global::ContentsSerializer.AllAttributeResonance.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					source.SkipField();
				}
			}
			if (obj == null) { var tmp = new global::ContentsSerializer.AllAttributeResonance.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// KnucklePA05 Format writer. It encodes the Information array the same way as the other
		/// writers here, as repeated length-delimited field 1.
		/// </summary>
		private static void Write(global::ContentsSerializer.PAIndividualSetting.KnucklePA05.Format obj, ProtoWriter dest) {
			
			if((object)obj.GetType() != (object)typeof(global::ContentsSerializer.PAIndividualSetting.KnucklePA05.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PAIndividualSetting.KnucklePA05.Format), obj.GetType());
			var seq = obj.Information;
			if(seq != null) { foreach (var item in seq) {
if(item != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write((global::ContentsSerializer.Base.Information)item, dest);
				ProtoWriter.EndSubItem(token, dest);
}
 } }
		}

		/// <summary>
		/// KnucklePA05 Format reader. An existing obj is extended in place by swapping in a longer
		/// array, while a null obj is created on first use.
		/// </summary>
		private static global::ContentsSerializer.PAIndividualSetting.KnucklePA05.Format Read(global::ContentsSerializer.PAIndividualSetting.KnucklePA05.Format obj, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				
				if(num == 1) {
					if (obj == null) { var tmp = new global::ContentsSerializer.PAIndividualSetting.KnucklePA05.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					var oldArr = obj.Information;
					global::ContentsSerializer.PAIndividualSetting.KnucklePA05.Information[] newArr;
					List<global::ContentsSerializer.PAIndividualSetting.KnucklePA05.Information> extraList = new List<global::ContentsSerializer.PAIndividualSetting.KnucklePA05.Information>();
					int field = source.FieldNumber;
					// The element read ends when TryReadFieldHeader sees a different field number
					// or the end of the enclosing message. That header is then handled by the
					// outer while loop.
					do { SubItemToken subToken = ProtoReader.StartSubItem(source); var item = (global::ContentsSerializer.PAIndividualSetting.KnucklePA05.Information)Read((global::ContentsSerializer.Base.Information)null, source); ProtoReader.EndSubItem(subToken, source); extraList.Add(item); } while (source.TryReadFieldHeader(field));
					int oldLen = oldArr == null ? 0 : oldArr.Length;
					newArr = new global::ContentsSerializer.PAIndividualSetting.KnucklePA05.Information[oldLen + extraList.Count];
					if (oldLen != 0) oldArr.CopyTo(newArr, 0);
					extraList.CopyTo(newArr, oldLen);
					if (newArr != null) obj.Information = newArr;
				}
				else
				{if (obj == null) { var tmp = new global::ContentsSerializer.PAIndividualSetting.KnucklePA05.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
					source.SkipField();
				}
			}
			if (obj == null) { var tmp = new global::ContentsSerializer.PAIndividualSetting.KnucklePA05.Format(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}

		/// <summary>
		/// TwinMachineGunPA07 Format writer: it rejects subclasses, skips null elements, and frames
		/// each remaining element as a field-1 sub-message.
		/// </summary>
		private static void Write(global::ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format obj, ProtoWriter dest) {
			
			if((object)obj.GetType() != (object)typeof(global::ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format), obj.GetType());
			var seq = obj.Information;
			if(seq != null) { foreach (var item in seq) {
if(item != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write((global::ContentsSerializer.Base.Information)item, dest);
				ProtoWriter.EndSubItem(token, dest);
}
 } }
		}
}
#pragma warning restore CS1591, CS0612
