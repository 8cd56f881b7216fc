public sealed partial class ProtoBuffSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one ContentsSerializer.Base.ParameterFormat message from r. Each field number from 1
	/// to 113 carries a nested message for one derived Format type, so the field that arrives
	/// decides the runtime type of the result. Any other field is skipped. Because the object can
	/// be swapped for a derived one, callers must use the returned value, not the v they passed in.
	/// When no field from 1 to 113 appears, the result is v itself or, if v was null, a new base
	/// ParameterFormat.
	/// </summary>
	private static ContentsSerializer.Base.ParameterFormat Read(ContentsSerializer.Base.ParameterFormat v, ProtoBuf.ProtoReader r)
	{
		// Holds the number from the header just read. It is declared outside the loop so the while
		// condition can assign and test it in one expression.
		int num;
		// ReadFieldHeader returns 0 once the current message or enclosing sub-item is used up,
		// which ends the loop. Each positive value is a field number whose payload must be
		// consumed by exactly one branch below before the next header is read.
		while((num = r.ReadFieldHeader()) > 0) {
			// Each numbered case maps one field number to one derived Format type. The number and
			// the type constructed in the case decide the result; the trailing comment does not.
			// Every case body is wrapped in braces because all switch sections share one
			// declaration space, so nv, xv, tk and xx could not be declared again in each case
			// otherwise.
			switch(num) {
			// Field 1 selects EnemyBaseParameter.Format. If the field is written length-prefixed,
			// its key is (1 << 3) | 2 = 10, a single byte.
			case 1:	// ContentsSerializer.EnemyBaseParameter.Format EnemyBaseParameter
				{
					// This parses as (v is X) == false, because is binds tighter than ==. There
					// are three outcomes. A null v skips the block. A v that already is an
					// EnemyBaseParameter.Format skips it and is reused. Any other non-null v is
					// replaced by a new EnemyBaseParameter.Format, for example a base object from
					// the default branch or a different derived type.
					if(v != null && v is ContentsSerializer.EnemyBaseParameter.Format == false) {
						// The replacement must be the target derived type, so that the later
						// as-cast yields a non-null xv.
						var nv = new ContentsSerializer.EnemyBaseParameter.Format();
						// Registers nv with the reader's object tracking before anything is copied
						// into it, so tracking refers to the new instance from this point on.
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						// Merge carries the values already held in v over to nv through the
						// reader's model and returns the filled object. The cast back to the base
						// type is needed because Merge returns object. After this line the earlier
						// v is no longer referenced by this method.
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					// After the block above, v is either null or an EnemyBaseParameter.Format, so
					// xv is null only when v was null on entry to this case.
					var xv = v as ContentsSerializer.EnemyBaseParameter.Format;
					// Enters the nested message that holds the derived type's own fields. The
					// returned token records the outer bounds and must be handed back to
					// EndSubItem for this same field.
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					// Overload resolution uses the static type of xv, so this calls the Read
					// overload declared for EnemyBaseParameter.Format. That overload consumes
					// headers until the nested message ends.
					var xx = Read(xv, r);
					// This call must come after the nested read and before the next outer header.
					// It checks that the reader stopped exactly at the sub-item's end and restores
					// the outer bounds. Without it the loop would keep reading inside the finished
					// sub-item's limits.
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					// The nested read's return value replaces v, because it may be a different
					// object from xv, for instance when xv was null. The assignment compiles only
					// because the derived Format converts implicitly to ParameterFormat.
					v = xx;
				}
				// Leaves the switch but not the loop. Later fields of the same message are still
				// read, now into the derived v.
				break;
			// Trace for field 1 followed by field 2 in one message. After field 1, v is an
			// EnemyBaseParameter.Format. At field 2 the type test fails, so a new
			// EnemyIndividualParameter.Format is built and Merge carries the first object's state
			// into it before the field 2 payload is read.
			case 2:	// ContentsSerializer.EnemyIndividualParameter.Format EnemyIndividualParameter
				{
					// If field 2 appears twice, the second pass finds v already of this type. It
					// reads the second payload into the same instance, which follows protobuf's
					// rule that repeated occurrences of a message field merge.
					if(v != null && v is ContentsSerializer.EnemyIndividualParameter.Format == false) {
						var nv = new ContentsSerializer.EnemyIndividualParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.EnemyIndividualParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 3 selects EnemyActionParameter.Format. When the caller passes in an
			// EnemyActionParameter.Format, no object is created; the caller's instance is filled
			// in place and returned.
			case 3:	// ContentsSerializer.EnemyActionParameter.Format EnemyActionParameter
				{
					if(v != null && v is ContentsSerializer.EnemyActionParameter.Format == false) {
						var nv = new ContentsSerializer.EnemyActionParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.EnemyActionParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 4 selects EnemyAttackParameter.Format. Suppose the caller passed an
			// EnemyActionParameter.Format and the stream carries field 4. The returned object is
			// then a new EnemyAttackParameter.Format, not the caller's instance.
			case 4:	// ContentsSerializer.EnemyAttackParameter.Format EnemyAttackParameter
				{
					if(v != null && v is ContentsSerializer.EnemyAttackParameter.Format == false) {
						var nv = new ContentsSerializer.EnemyAttackParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.EnemyAttackParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Trace with an unknown field first. Field 200 reaches the default branch, which
			// creates a base ParameterFormat and skips the payload. Field 5 then finds a non-null
			// v that is not a PABaseParameter.Format, so nv is created and the base object's state
			// is merged into it.
			case 5:	// ContentsSerializer.PABaseParameter.Format PABaseParameter
				{
					if(v != null && v is ContentsSerializer.PABaseParameter.Format == false) {
						var nv = new ContentsSerializer.PABaseParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PABaseParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// With fields 5 then 6, the final result is a PAIndividualParameter.Format. Each
			// subtype field can change v's runtime type, so the last field from 1 to 113 in the
			// message decides it.
			case 6:	// ContentsSerializer.PAIndividualParameter.Format PAIndividualParameter
				{
					if(v != null && v is ContentsSerializer.PAIndividualParameter.Format == false) {
						var nv = new ContentsSerializer.PAIndividualParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 7 selects TechnicBaseParameter.Format. Its payload is read only between
			// StartSubItem and EndSubItem, so the nested overload cannot run past this field into
			// the outer message's next header.
			case 7:	// ContentsSerializer.TechnicBaseParameter.Format TechnicBaseParameter
				{
					if(v != null && v is ContentsSerializer.TechnicBaseParameter.Format == false) {
						var nv = new ContentsSerializer.TechnicBaseParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.TechnicBaseParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 8 selects TechnicIndividualParameter.Format. Fields 7 then 8 in sequence end
			// as a TechnicIndividualParameter.Format that holds what Merge brought over from the
			// object read first.
			case 8:	// ContentsSerializer.TechnicIndividualParameter.Format TechnicIndividualParameter
				{
					if(v != null && v is ContentsSerializer.TechnicIndividualParameter.Format == false) {
						var nv = new ContentsSerializer.TechnicIndividualParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.TechnicIndividualParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 9 selects ChipAbilityParameter.Format. The parameter v is a copy of the
			// caller's reference, so reassigning it never changes a variable the caller holds;
			// only the return value reports the swap.
			case 9:	// ContentsSerializer.ChipAbilityParameter.Format ChipAbilityParameter
				{
					if(v != null && v is ContentsSerializer.ChipAbilityParameter.Format == false) {
						var nv = new ContentsSerializer.ChipAbilityParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.ChipAbilityParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			case 10:	// ContentsSerializer.ChipAbilityStrengthParameter.Format ChipAbilityStrengthParameter
				{
					// The is test also succeeds for types derived from
					// ChipAbilityStrengthParameter.Format. An instance of such a subclass is kept
					// as it is, not replaced.
					if(v != null && v is ContentsSerializer.ChipAbilityStrengthParameter.Format == false) {
						var nv = new ContentsSerializer.ChipAbilityStrengthParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.ChipAbilityStrengthParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 11 selects ChipEvolutionBonusParameter.Format. If written length-prefixed, its
			// key is (11 << 3) | 2 = 90, still one byte.
			case 11:	// ContentsSerializer.ChipEvolutionBonusParameter.Format ChipEvolutionBonusParameter
				{
					if(v != null && v is ContentsSerializer.ChipEvolutionBonusParameter.Format == false) {
						var nv = new ContentsSerializer.ChipEvolutionBonusParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.ChipEvolutionBonusParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			case 12:	// ContentsSerializer.ChipExpBonusParameter.Format ChipExpBonusParameter
				{
					if(v != null && v is ContentsSerializer.ChipExpBonusParameter.Format == false) {
						var nv = new ContentsSerializer.ChipExpBonusParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.ChipExpBonusParameter.Format;
					// This tk belongs to the field 12 payload alone. Each case takes its own token
					// and returns it before the break, so StartSubItem and EndSubItem calls stay
					// paired one to one.
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			case 13:	// ContentsSerializer.ChipExperienceMagnificationParameter.Format ChipExperienceMagnificationParameter
				{
					if(v != null && v is ContentsSerializer.ChipExperienceMagnificationParameter.Format == false) {
						var nv = new ContentsSerializer.ChipExperienceMagnificationParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.ChipExperienceMagnificationParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					// This overload interprets every field of the nested
					// ChipExperienceMagnificationParameter.Format message; this switch does not.
					// Numbers inside that message may reuse 1 to 113 with unrelated meanings,
					// because protobuf field numbers are scoped per message.
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			case 14:	// ContentsSerializer.ChipGrindPaymentParameter.Format ChipGrindPaymentParameter
				{
					if(v != null && v is ContentsSerializer.ChipGrindPaymentParameter.Format == false) {
						var nv = new ContentsSerializer.ChipGrindPaymentParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.ChipGrindPaymentParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					// If the nested read returns a ChipGrindPaymentParameter.Format, a later field
					// 14 in this message reuses it, while a later field 15 replaces it through the
					// merge path.
					v = xx;
				}
				break;
			// Field 15 selects ChipGrowthParameter.Format. It is the last field whose
			// length-prefixed key fits one byte: (15 << 3) | 2 = 122.
			case 15:	// ContentsSerializer.ChipGrowthParameter.Format ChipGrowthParameter
				{
					if(v != null && v is ContentsSerializer.ChipGrowthParameter.Format == false) {
						var nv = new ContentsSerializer.ChipGrowthParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.ChipGrowthParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 16 selects HairConversionTargetAccessory.Format. Its key (16 << 3) | 2 = 130
			// takes two varint bytes, 0x82 0x01. ReadFieldHeader decodes it to 16 either way, so
			// key width has no effect on the switch.
			case 16:	// ContentsSerializer.HairConversionTargetAccessory.Format HairConversionTargetAccessory
				{
					if(v != null && v is ContentsSerializer.HairConversionTargetAccessory.Format == false) {
						var nv = new ContentsSerializer.HairConversionTargetAccessory.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.HairConversionTargetAccessory.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			case 17:	// ContentsSerializer.HairConversionTargetHair.Format HairConversionTargetHair
				{
					// HairConversionTargetHair.Format is a separate type from
					// HairConversionTargetAccessory.Format. Fields 16 then 17 therefore replace
					// the accessory object with a hair object through Merge.
					if(v != null && v is ContentsSerializer.HairConversionTargetHair.Format == false) {
						var nv = new ContentsSerializer.HairConversionTargetHair.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.HairConversionTargetHair.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			case 18:	// ContentsSerializer.PSERatioParameter.Format PSERatioParameter
				{
					if(v != null && v is ContentsSerializer.PSERatioParameter.Format == false) {
						var nv = new ContentsSerializer.PSERatioParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						// Merge runs before StartSubItem. Values carried over from the earlier
						// object are in place first, and the PSERatioParameter.Format payload read
						// next then overwrites or adds to them.
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PSERatioParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			case 19:	// ContentsSerializer.ElementBooster.Format ElementBooster
				{
					if(v != null && v is ContentsSerializer.ElementBooster.Format == false) {
						var nv = new ContentsSerializer.ElementBooster.Format();
						// NoteObject comes before Merge, so the reader's tracking already points
						// at the ElementBooster.Format instance while Merge and the nested read
						// fill it.
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.ElementBooster.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			case 20:	// ContentsSerializer.ElementAbnormal.Format ElementAbnormal
				{
					if(v != null && v is ContentsSerializer.ElementAbnormal.Format == false) {
						var nv = new ContentsSerializer.ElementAbnormal.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					// For field 20, xv can be non-null here only as an ElementAbnormal.Format. An
					// as-cast never throws, so a wrong type yields null rather than an exception.
					var xv = v as ContentsSerializer.ElementAbnormal.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 21 selects ElementAbnormalEsCustom.Format, which is a separate type from the
			// field 20 ElementAbnormal.Format. A message holding both ends as whichever came last.
			case 21:	// ContentsSerializer.ElementAbnormalEsCustom.Format ElementAbnormalEsCustom
				{
					if(v != null && v is ContentsSerializer.ElementAbnormalEsCustom.Format == false) {
						var nv = new ContentsSerializer.ElementAbnormalEsCustom.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.ElementAbnormalEsCustom.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			case 22:	// ContentsSerializer.ElementResist.Format ElementResist
				{
					if(v != null && v is ContentsSerializer.ElementResist.Format == false) {
						var nv = new ContentsSerializer.ElementResist.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.ElementResist.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					// Ends the sub-item opened for this field 22 payload. A new token is taken on
					// every pass through the loop, so no token is carried from one field to the
					// next.
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			case 23:	// ContentsSerializer.ElementSpecial.Format ElementSpecial
				{
					if(v != null && v is ContentsSerializer.ElementSpecial.Format == false) {
						var nv = new ContentsSerializer.ElementSpecial.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.ElementSpecial.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				// After this break, the next ReadFieldHeader reads from the outer message again,
				// because EndSubItem has restored its bounds.
				break;
			// Field 24 selects GrindMagnification.Format. Like every case from 1 to 113, it reads
			// a nested message, so a field with this number must be framed as a sub-item in the
			// stream.
			case 24:	// ContentsSerializer.GrindMagnification.Format GrindMagnification
				{
					if(v != null && v is ContentsSerializer.GrindMagnification.Format == false) {
						var nv = new ContentsSerializer.GrindMagnification.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.GrindMagnification.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 25 selects MagParameter.Format. If written length-prefixed, its key is (25 <<
			// 3) | 2 = 202, encoded as 0xCA 0x01.
			case 25:	// ContentsSerializer.MagParameter.Format MagParameter
				{
					if(v != null && v is ContentsSerializer.MagParameter.Format == false) {
						var nv = new ContentsSerializer.MagParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.MagParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			case 26:	// ContentsSerializer.MagFoodSetting.Format MagFoodSetting
				{
					// MagFoodSetting.Format under field 26 and MagParameter.Format under field 25
					// are different types. Either one arriving after the other triggers the
					// replace-and-merge path.
					if(v != null && v is ContentsSerializer.MagFoodSetting.Format == false) {
						var nv = new ContentsSerializer.MagFoodSetting.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.MagFoodSetting.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 27 selects Program.AssignTable.Format. The nested Program qualifier is part of
			// the type name, so this type is distinct from any type elsewhere that is also called
			// AssignTable.
			case 27:	// ContentsSerializer.Program.AssignTable.Format AssignTable
				{
					if(v != null && v is ContentsSerializer.Program.AssignTable.Format == false) {
						var nv = new ContentsSerializer.Program.AssignTable.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.Program.AssignTable.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 28 selects Program.FriendAssistWeaponCorrect.Format, which belongs to the
			// Program group. It is not part of the FriendAssistSetting types handled at fields 71
			// to 90.
			case 28:	// ContentsSerializer.Program.FriendAssistWeaponCorrect.Format FriendAssistWeaponCorrect
				{
					if(v != null && v is ContentsSerializer.Program.FriendAssistWeaponCorrect.Format == false) {
						var nv = new ContentsSerializer.Program.FriendAssistWeaponCorrect.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.Program.FriendAssistWeaponCorrect.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 29 selects Program.WeaponSpecific.Format. A caller that reuses one object
			// across reads keeps it only while the incoming field number stays 29 or no subtype
			// field arrives.
			case 29:	// ContentsSerializer.Program.WeaponSpecific.Format WeaponSpecific
				{
					if(v != null && v is ContentsSerializer.Program.WeaponSpecific.Format == false) {
						var nv = new ContentsSerializer.Program.WeaponSpecific.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.Program.WeaponSpecific.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 30 selects MagFoodAdjustSetting.Format. The field numbers are not grouped by
			// name: the MagFood types sit at 26, 30, 31 and 37.
			case 30:	// ContentsSerializer.MagFoodAdjustSetting.Format MagFoodAdjustSetting
				{
					if(v != null && v is ContentsSerializer.MagFoodAdjustSetting.Format == false) {
						var nv = new ContentsSerializer.MagFoodAdjustSetting.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.MagFoodAdjustSetting.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 31 selects MagFoodDeviceSetting.Format. On an empty nested payload,
			// StartSubItem and EndSubItem still pair up, and the result is whatever the overload
			// returns for a message with no fields.
			case 31:	// ContentsSerializer.MagFoodDeviceSetting.Format MagFoodDeviceSetting
				{
					if(v != null && v is ContentsSerializer.MagFoodDeviceSetting.Format == false) {
						var nv = new ContentsSerializer.MagFoodDeviceSetting.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.MagFoodDeviceSetting.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 32 selects MagEnergyLevelSetting.Format. Any code that numbers these subtypes
			// must use the same number here, because the number alone picks the branch.
			case 32:	// ContentsSerializer.MagEnergyLevelSetting.Format MagEnergyLevelSetting
				{
					if(v != null && v is ContentsSerializer.MagEnergyLevelSetting.Format == false) {
						var nv = new ContentsSerializer.MagEnergyLevelSetting.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.MagEnergyLevelSetting.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 33 selects QuestTips.Format. When v arrives as a QuestTips.Format, the block
			// below is skipped and no extra object or merge cost is incurred.
			case 33:	// ContentsSerializer.QuestTips.Format QuestTips
				{
					if(v != null && v is ContentsSerializer.QuestTips.Format == false) {
						var nv = new ContentsSerializer.QuestTips.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.QuestTips.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 34 selects Program.MapID.Format and passes it to that type's overload. The
			// fields of MapID.Format itself are handled entirely there.
			case 34:	// ContentsSerializer.Program.MapID.Format MapID
				{
					if(v != null && v is ContentsSerializer.Program.MapID.Format == false) {
						var nv = new ContentsSerializer.Program.MapID.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.Program.MapID.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Fields 35 and 36 select two distinct types, Program.BGMNormal.Format and
			// Program.BGMBoss.Format. A message cannot end as both; the later field's type wins.
			case 35:	// ContentsSerializer.Program.BGMNormal.Format BGMNormal
				{
					if(v != null && v is ContentsSerializer.Program.BGMNormal.Format == false) {
						var nv = new ContentsSerializer.Program.BGMNormal.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.Program.BGMNormal.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 36 selects Program.BGMBoss.Format. Trace: fields 35 then 36 produce a
			// BGMBoss.Format that holds the state Merge carried over from the BGMNormal.Format.
			case 36:	// ContentsSerializer.Program.BGMBoss.Format BGMBoss
				{
					if(v != null && v is ContentsSerializer.Program.BGMBoss.Format == false) {
						var nv = new ContentsSerializer.Program.BGMBoss.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.Program.BGMBoss.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 37 selects MagFoodExcludeRaritySetting.Format. As in every case, the field's
			// nested payload is consumed in full before the loop reads the next header.
			case 37:	// ContentsSerializer.MagFoodExcludeRaritySetting.Format MagFoodExcludeRaritySetting
				{
					if(v != null && v is ContentsSerializer.MagFoodExcludeRaritySetting.Format == false) {
						var nv = new ContentsSerializer.MagFoodExcludeRaritySetting.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.MagFoodExcludeRaritySetting.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 38 builds ContentsSerializer.ChipAbilityLevelBonusParameter.Format. The member
			// name in the trailing comment differs from this type name; only the field number and
			// the type constructed here affect reading.
			case 38:	// ContentsSerializer.ChipAbilityLevelBonusParameter.Format ChipAbilityBonusParameter
				{
					if(v != null && v is ContentsSerializer.ChipAbilityLevelBonusParameter.Format == false) {
						var nv = new ContentsSerializer.ChipAbilityLevelBonusParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.ChipAbilityLevelBonusParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 39 selects WeaponDefaultPATechnic.Format. The same four steps apply here:
			// replace if needed, open the sub-item, read through the typed overload, close the
			// sub-item.
			case 39:	// ContentsSerializer.WeaponDefaultPATechnic.Format WeaponDefaultPATechnic
				{
					if(v != null && v is ContentsSerializer.WeaponDefaultPATechnic.Format == false) {
						var nv = new ContentsSerializer.WeaponDefaultPATechnic.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.WeaponDefaultPATechnic.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 40 selects MasteryLevel.Format. Field 41 selects a different type,
			// MasteryClassLevel.Format, so the two are never filled into the same instance without
			// a Merge in between.
			case 40:	// ContentsSerializer.MasteryLevel.Format MasteryLevel
				{
					if(v != null && v is ContentsSerializer.MasteryLevel.Format == false) {
						var nv = new ContentsSerializer.MasteryLevel.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.MasteryLevel.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 41 selects MasteryClassLevel.Format. Trace: fields 40 then 41 return a
			// MasteryClassLevel.Format, and the MasteryLevel.Format object is dropped after its
			// state is merged.
			case 41:	// ContentsSerializer.MasteryClassLevel.Format MasteryClassLevel
				{
					if(v != null && v is ContentsSerializer.MasteryClassLevel.Format == false) {
						var nv = new ContentsSerializer.MasteryClassLevel.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.MasteryClassLevel.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 42 selects HairConversionExceptionHair.Format. This is the third Hair type,
			// after fields 16 and 17, and it is handled by the same replace-and-merge rule.
			case 42:	// ContentsSerializer.HairConversionExceptionHair.Format HairConversionExceptionHair
				{
					if(v != null && v is ContentsSerializer.HairConversionExceptionHair.Format == false) {
						var nv = new ContentsSerializer.HairConversionExceptionHair.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.HairConversionExceptionHair.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 43 selects EnemyMotionParameter.Format. The Enemy types are spread over fields
			// 1 to 4, 43, 50 and 68, so field order in a message is not tied to name order.
			case 43:	// ContentsSerializer.EnemyMotionParameter.Format EnemyMotionParameter
				{
					if(v != null && v is ContentsSerializer.EnemyMotionParameter.Format == false) {
						var nv = new ContentsSerializer.EnemyMotionParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.EnemyMotionParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 44 selects AttributeResonance.Format. Field 63 uses a separate type,
			// AllAttributeResonance.Format, and has its own branch.
			case 44:	// ContentsSerializer.AttributeResonance.Format AttributeResonance
				{
					if(v != null && v is ContentsSerializer.AttributeResonance.Format == false) {
						var nv = new ContentsSerializer.AttributeResonance.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.AttributeResonance.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 45 selects Program.UniqueIcon.Format. If the nested overload returns null for
			// it, v becomes null again and a later subtype field starts from the null path.
			case 45:	// ContentsSerializer.Program.UniqueIcon.Format UniqueIcon
				{
					if(v != null && v is ContentsSerializer.Program.UniqueIcon.Format == false) {
						var nv = new ContentsSerializer.Program.UniqueIcon.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.Program.UniqueIcon.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 46 selects Program.IndividualItemDetailSetting.Format. Any state held by an
			// earlier v reaches it only through the Merge call in the block below.
			case 46:	// ContentsSerializer.Program.IndividualItemDetailSetting.Format IndividualItemDetailSetting
				{
					if(v != null && v is ContentsSerializer.Program.IndividualItemDetailSetting.Format == false) {
						var nv = new ContentsSerializer.Program.IndividualItemDetailSetting.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.Program.IndividualItemDetailSetting.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 47 selects LimitBreakUnit.Format. As in every case, the field's nested payload
			// is consumed before the loop reads the next header.
			case 47:	// ContentsSerializer.LimitBreakUnit.Format LimitBreakUnit
				{
					if(v != null && v is ContentsSerializer.LimitBreakUnit.Format == false) {
						var nv = new ContentsSerializer.LimitBreakUnit.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.LimitBreakUnit.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 48 selects Program.WeaponAvatarModel.Format. If the outer message ends right
			// after this field, the loop exits and this object is returned.
			case 48:	// ContentsSerializer.Program.WeaponAvatarModel.Format WeaponAvatarModel
				{
					if(v != null && v is ContentsSerializer.Program.WeaponAvatarModel.Format == false) {
						var nv = new ContentsSerializer.Program.WeaponAvatarModel.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.Program.WeaponAvatarModel.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 49 selects PAIndividualSetting.LauncherPA11.Format. The PAIndividualSetting
			// types are spread over fields 49, 51 to 56, 61, 62, 64, 65, 94, 95, 104, 110 and 112.
			case 49:	// ContentsSerializer.PAIndividualSetting.LauncherPA11.Format LauncherPA11
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.LauncherPA11.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.LauncherPA11.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.LauncherPA11.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 50 builds EnemyBattlePositionSetup.Format, although the trailing comment names
			// the member ActionAdjustParameter. The reader depends only on the number and the type
			// constructed here.
			case 50:	// ContentsSerializer.EnemyBattlePositionSetup.Format ActionAdjustParameter
				{
					if(v != null && v is ContentsSerializer.EnemyBattlePositionSetup.Format == false) {
						var nv = new ContentsSerializer.EnemyBattlePositionSetup.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.EnemyBattlePositionSetup.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 51 selects PAIndividualSetting.WiredLancePA09.Format. WiredLancePA10 at field
			// 104 is a different type, so the two numbers must not be swapped.
			case 51:	// ContentsSerializer.PAIndividualSetting.WiredLancePA09.Format WiredLancePA09
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.WiredLancePA09.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.WiredLancePA09.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.WiredLancePA09.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 52 selects PAIndividualSetting.BulletBowPA07.Format. This is distinct from
			// BulletBowPA10 at field 110.
			case 52:	// ContentsSerializer.PAIndividualSetting.BulletBowPA07.Format BulletBowPA07
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.BulletBowPA07.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.BulletBowPA07.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.BulletBowPA07.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 53 selects PAIndividualSetting.DoubleSaberPA04.Format. This is separate from
			// FriendAssistSetting.PhotonArts.DoubleSaber.Format at field 75, despite the shared
			// weapon name.
			case 53:	// ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Format DoubleSaberPA04
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.DoubleSaberPA04.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 54 selects PAIndividualSetting.GunSlashPA09.Format. This is separate from the
			// FriendAssistSetting GunSlash type at field 77.
			case 54:	// ContentsSerializer.PAIndividualSetting.GunSlashPA09.Format GunSlashPA09
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.GunSlashPA09.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.GunSlashPA09.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.GunSlashPA09.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 55 selects PAIndividualSetting.TwinDaggerPA08.Format. This is separate from
			// FriendAssistSetting.PhotonArts.TwinDagger.Format at field 74.
			case 55:	// ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Format TwinDaggerPA08
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.TwinDaggerPA08.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 56 selects PAIndividualSetting.JetBootsPA04.Format. Two more JetBoots types
			// exist under FriendAssistSetting, at fields 83 and 88.
			case 56:	// ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format JetBootsPA04
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.JetBootsPA04.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 57 selects Program.Fog.Format. Like the other Program types, it is read
			// through its own overload after the sub-item is opened.
			case 57:	// ContentsSerializer.Program.Fog.Format Fog
				{
					if(v != null && v is ContentsSerializer.Program.Fog.Format == false) {
						var nv = new ContentsSerializer.Program.Fog.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.Program.Fog.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 58 builds TutorialSetting.BaseParameter.Format. This is not the same type as
			// FriendAssistSetting.BaseParameter.Format at field 90, even though both are called
			// BaseParameter.
			case 58:	// ContentsSerializer.TutorialSetting.BaseParameter.Format BaseParameter
				{
					if(v != null && v is ContentsSerializer.TutorialSetting.BaseParameter.Format == false) {
						var nv = new ContentsSerializer.TutorialSetting.BaseParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.TutorialSetting.BaseParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 59 selects TutorialSetting.EnemyPosition.Format. Fields 59 then 60 replace it
			// with a PlayerPosition.Format and merge its state across.
			case 59:	// ContentsSerializer.TutorialSetting.EnemyPosition.Format EnemyPosition
				{
					if(v != null && v is ContentsSerializer.TutorialSetting.EnemyPosition.Format == false) {
						var nv = new ContentsSerializer.TutorialSetting.EnemyPosition.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.TutorialSetting.EnemyPosition.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 60 selects TutorialSetting.PlayerPosition.Format, the third TutorialSetting
			// type after fields 58 and 59.
			case 60:	// ContentsSerializer.TutorialSetting.PlayerPosition.Format PlayerPosition
				{
					if(v != null && v is ContentsSerializer.TutorialSetting.PlayerPosition.Format == false) {
						var nv = new ContentsSerializer.TutorialSetting.PlayerPosition.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.TutorialSetting.PlayerPosition.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 61 selects PAIndividualSetting.SwordPA05.Format. This is distinct from
			// FriendAssistSetting.PhotonArts.Sword.Format at field 71.
			case 61:	// ContentsSerializer.PAIndividualSetting.SwordPA05.Format SwordPA05
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.SwordPA05.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.SwordPA05.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.SwordPA05.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 62 selects PAIndividualSetting.KatanaPA04.Format. KatanaPA11 at field 112 is a
			// separate type with its own branch.
			case 62:	// ContentsSerializer.PAIndividualSetting.KatanaPA04.Format KatanaPA04
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.KatanaPA04.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.KatanaPA04.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.KatanaPA04.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 63 selects AllAttributeResonance.Format. Trace: fields 44 then 63 return an
			// AllAttributeResonance.Format that holds the merged state of the
			// AttributeResonance.Format.
			case 63:	// ContentsSerializer.AllAttributeResonance.Format AllAttributeResonance
				{
					if(v != null && v is ContentsSerializer.AllAttributeResonance.Format == false) {
						var nv = new ContentsSerializer.AllAttributeResonance.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.AllAttributeResonance.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 64 selects PAIndividualSetting.KnucklePA05.Format. If written length-prefixed,
			// its key is (64 << 3) | 2 = 514, encoded as 0x82 0x04.
			case 64:	// ContentsSerializer.PAIndividualSetting.KnucklePA05.Format KnucklePA05
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.KnucklePA05.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.KnucklePA05.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.KnucklePA05.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 65 selects PAIndividualSetting.TwinMachineGunPA07.Format. This is separate
			// from the FriendAssistSetting TwinMachineGun type at field 80.
			case 65:	// ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format TwinMachineGunPA07
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.TwinMachineGunPA07.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 66 selects ChargeTechnicParameter.Format. It is not one of the Technic types
			// at fields 7 and 8, so reading it after either of them goes through Merge.
			case 66:	// ContentsSerializer.ChargeTechnicParameter.Format ChargeTechnicParameter
				{
					if(v != null && v is ContentsSerializer.ChargeTechnicParameter.Format == false) {
						var nv = new ContentsSerializer.ChargeTechnicParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.ChargeTechnicParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 67 builds TEIndividualSetting.Dark.TE02.Format, while the trailing comment
			// names the member TEDarkIndividualParameter. Light.TE02 at field 93 is a different
			// type that shares the TE02 name.
			case 67:	// ContentsSerializer.TEIndividualSetting.Dark.TE02.Format TEDarkIndividualParameter
				{
					if(v != null && v is ContentsSerializer.TEIndividualSetting.Dark.TE02.Format == false) {
						var nv = new ContentsSerializer.TEIndividualSetting.Dark.TE02.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.TEIndividualSetting.Dark.TE02.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 68 builds EnemyAnotherTypeCategory.Format. The trailing comment names the
			// member EnemyAnotherTypeParameter; only the type constructed here matters to the
			// reader.
			case 68:	// ContentsSerializer.EnemyAnotherTypeCategory.Format EnemyAnotherTypeParameter
				{
					if(v != null && v is ContentsSerializer.EnemyAnotherTypeCategory.Format == false) {
						var nv = new ContentsSerializer.EnemyAnotherTypeCategory.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.EnemyAnotherTypeCategory.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 69 selects RaidEnemyNameTextureAssign.Format. The similarly named
			// ExtraRaidEnemyNameTextureAssign.Format at field 70 has its own branch.
			case 69:	// ContentsSerializer.RaidEnemyNameTextureAssign.Format RaidEnemyNameTextureAssign
				{
					if(v != null && v is ContentsSerializer.RaidEnemyNameTextureAssign.Format == false) {
						var nv = new ContentsSerializer.RaidEnemyNameTextureAssign.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.RaidEnemyNameTextureAssign.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 70 selects ExtraRaidEnemyNameTextureAssign.Format. Fields 69 then 70 return
			// this type, carrying over the state of the first object.
			case 70:	// ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format ExtraRaidEnemyNameTextureAssign
				{
					if(v != null && v is ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format == false) {
						var nv = new ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.ExtraRaidEnemyNameTextureAssign.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 71 builds FriendAssistSetting.PhotonArts.Sword.Format under the member name
			// FriendSwordParameter. Fields 71 to 84 are the PhotonArts group.
			case 71:	// ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format FriendSwordParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.PhotonArts.Sword.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 72 builds FriendAssistSetting.PhotonArts.WiredLance.Format. Like every
			// FriendAssistSetting case, the member name in the trailing comment differs from the
			// type name.
			case 72:	// ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format FriendWiredLanceParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.PhotonArts.WiredLance.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 73 builds FriendAssistSetting.PhotonArts.Partizan.Format. The nested Read
			// overload is chosen by this full type, not by the member name
			// FriendPartizanParameter.
			case 73:	// ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Format FriendPartizanParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.PhotonArts.Partizan.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 74 builds FriendAssistSetting.PhotonArts.TwinDagger.Format. Replacing a
			// PAIndividualSetting.TwinDaggerPA08.Format from field 55 with it goes through Merge,
			// because the types differ.
			case 74:	// ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Format FriendTwinDaggerParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.PhotonArts.TwinDagger.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 75 builds FriendAssistSetting.PhotonArts.DoubleSaber.Format, the PhotonArts
			// counterpart by name of the PAIndividualSetting type at field 53.
			case 75:	// ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Format FriendDoubleSaberParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.PhotonArts.DoubleSaber.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 76 builds FriendAssistSetting.PhotonArts.Knuckle.Format. When v already has
			// this type, as after an earlier field 76, the payload is merged into the same object.
			case 76:	// ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Format FriendKnuckleParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.PhotonArts.Knuckle.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 77 builds FriendAssistSetting.PhotonArts.GunSlash.Format under the member name
			// FriendGunSlashParameter.
			case 77:	// ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Format FriendGunSlashParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.PhotonArts.GunSlash.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 78 builds FriendAssistSetting.PhotonArts.AssaultRifle.Format. This is distinct
			// from PAIndividualSetting.AssaultRiflePA04.Format at field 94.
			case 78:	// ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Format FriendAssaultRifleParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.PhotonArts.AssaultRifle.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 79 builds FriendAssistSetting.PhotonArts.Launcher.Format. This is distinct
			// from PAIndividualSetting.LauncherPA11.Format at field 49.
			case 79:	// ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Format FriendLauncherParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.PhotonArts.Launcher.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 80 builds FriendAssistSetting.PhotonArts.TwinMachineGun.Format under the
			// member name FriendTwinMachineGunParameter.
			case 80:	// ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format FriendTwinMachineGunParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.PhotonArts.TwinMachineGun.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 81 builds FriendAssistSetting.PhotonArts.Katana.Format. This is distinct from
			// the two PAIndividualSetting Katana types at fields 62 and 112.
			case 81:	// ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format FriendKatanaParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.PhotonArts.Katana.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 82 builds FriendAssistSetting.PhotonArts.BulletBow.Format. The payload is read
			// by that type's overload inside its own sub-item.
			case 82:	// ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format FriendBulletBowParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.PhotonArts.BulletBow.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 83 builds FriendAssistSetting.PhotonArts.JetBoots.Format. Field 88 builds
			// Technique.JetBoots.Format, which is a different type even though the last name
			// segment matches.
			case 83:	// ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format FriendJetBootsParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.PhotonArts.JetBoots.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 84 builds FriendAssistSetting.PhotonArts.DualBlade.Format, the last PhotonArts
			// entry. PAIndividualSetting.DualBladePA07.Format at field 95 is separate.
			case 84:	// ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format FriendDualBladeParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.PhotonArts.DualBlade.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 85 builds FriendAssistSetting.Technique.Rod.Format. Fields 85 to 89 are the
			// Technique group, each read through its own overload.
			case 85:	// ContentsSerializer.FriendAssistSetting.Technique.Rod.Format FriendRodParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.Technique.Rod.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.Technique.Rod.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.Technique.Rod.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 86 builds FriendAssistSetting.Technique.Talis.Format under the member name
			// FriendTalisParameter.
			case 86:	// ContentsSerializer.FriendAssistSetting.Technique.Talis.Format FriendTalisParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.Technique.Talis.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.Technique.Talis.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.Technique.Talis.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 87 builds FriendAssistSetting.Technique.Wand.Format. A preceding Rod or Talis
			// object from fields 85 or 86 is replaced and merged into it.
			case 87:	// ContentsSerializer.FriendAssistSetting.Technique.Wand.Format FriendWandParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.Technique.Wand.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.Technique.Wand.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.Technique.Wand.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 88 builds FriendAssistSetting.Technique.JetBoots.Format. Trace: fields 83 then
			// 88 replace the PhotonArts JetBoots object with this Technique one, because the is
			// test compares full types.
			case 88:	// ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Format FriendJetBootsTechnicParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.Technique.JetBoots.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 89 builds FriendAssistSetting.Technique.NonArmedWeapon.Format, the last of the
			// Technique group.
			case 89:	// ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Format FriendNonArmedWeaponParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.Technique.NonArmedWeapon.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 90 builds FriendAssistSetting.BaseParameter.Format under the member name
			// FriendParameter. This is a different type from the TutorialSetting BaseParameter at
			// field 58.
			case 90:	// ContentsSerializer.FriendAssistSetting.BaseParameter.Format FriendParameter
				{
					if(v != null && v is ContentsSerializer.FriendAssistSetting.BaseParameter.Format == false) {
						var nv = new ContentsSerializer.FriendAssistSetting.BaseParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.FriendAssistSetting.BaseParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 91 selects WeaponoidBoost.Format. The Weaponoid types sit at fields 91, 92 and
			// 96.
			case 91:	// ContentsSerializer.WeaponoidBoost.Format WeaponoidBoost
				{
					if(v != null && v is ContentsSerializer.WeaponoidBoost.Format == false) {
						var nv = new ContentsSerializer.WeaponoidBoost.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.WeaponoidBoost.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 92 selects WeaponoidVoiceAssign.Format. After WeaponoidBoost at field 91, it
			// replaces that object through Merge.
			case 92:	// ContentsSerializer.WeaponoidVoiceAssign.Format WeaponoidVoiceAssign
				{
					if(v != null && v is ContentsSerializer.WeaponoidVoiceAssign.Format == false) {
						var nv = new ContentsSerializer.WeaponoidVoiceAssign.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.WeaponoidVoiceAssign.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 93 builds TEIndividualSetting.Light.TE02.Format under the member name
			// TELightIndividualParameter. Dark.TE02 at field 67 is a separate type.
			case 93:	// ContentsSerializer.TEIndividualSetting.Light.TE02.Format TELightIndividualParameter
				{
					if(v != null && v is ContentsSerializer.TEIndividualSetting.Light.TE02.Format == false) {
						var nv = new ContentsSerializer.TEIndividualSetting.Light.TE02.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.TEIndividualSetting.Light.TE02.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 94 selects PAIndividualSetting.AssaultRiflePA04.Format. It is read through the
			// overload for that exact type.
			case 94:	// ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format AssaultRiflePA04
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.AssaultRiflePA04.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 95 selects PAIndividualSetting.DualBladePA07.Format. Later PAIndividualSetting
			// numbers continue at 104, 110 and 112.
			case 95:	// ContentsSerializer.PAIndividualSetting.DualBladePA07.Format DualBladePA07
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.DualBladePA07.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.DualBladePA07.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.DualBladePA07.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 96 selects WeaponoidIllustSize.Format, the third Weaponoid type.
			case 96:	// ContentsSerializer.WeaponoidIllustSize.Format WeaponoidIllustSize
				{
					if(v != null && v is ContentsSerializer.WeaponoidIllustSize.Format == false) {
						var nv = new ContentsSerializer.WeaponoidIllustSize.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.WeaponoidIllustSize.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 97 selects PetAbilityList.Format. The Pet types occupy fields 97 to 101.
			case 97:	// ContentsSerializer.PetAbilityList.Format PetAbilityList
				{
					if(v != null && v is ContentsSerializer.PetAbilityList.Format == false) {
						var nv = new ContentsSerializer.PetAbilityList.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PetAbilityList.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 98 selects PetFoodParameter.Format. Fields 97 then 98 end as this type,
			// carrying the merged state of the PetAbilityList.Format.
			case 98:	// ContentsSerializer.PetFoodParameter.Format PetFoodParameter
				{
					if(v != null && v is ContentsSerializer.PetFoodParameter.Format == false) {
						var nv = new ContentsSerializer.PetFoodParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PetFoodParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 99 selects PetSynthesisChipSetting.Format. Field 100 holds the related but
			// separate PetSynthesisExpParameter.Format.
			case 99:	// ContentsSerializer.PetSynthesisChipSetting.Format PetSynthesisChipSetting
				{
					if(v != null && v is ContentsSerializer.PetSynthesisChipSetting.Format == false) {
						var nv = new ContentsSerializer.PetSynthesisChipSetting.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PetSynthesisChipSetting.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 100 selects PetSynthesisExpParameter.Format. If written length-prefixed, its
			// key is (100 << 3) | 2 = 802, encoded as 0xA2 0x06.
			case 100:	// ContentsSerializer.PetSynthesisExpParameter.Format PetSynthesisExpParameter
				{
					if(v != null && v is ContentsSerializer.PetSynthesisExpParameter.Format == false) {
						var nv = new ContentsSerializer.PetSynthesisExpParameter.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PetSynthesisExpParameter.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 101 selects PetBaseSetting.Format, the last of the Pet group.
			case 101:	// ContentsSerializer.PetBaseSetting.Format PetBaseSetting
				{
					if(v != null && v is ContentsSerializer.PetBaseSetting.Format == false) {
						var nv = new ContentsSerializer.PetBaseSetting.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PetBaseSetting.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 102 builds RingLevelExpSetting.Format, although the trailing comment names the
			// member RingLevelSetting. RingMaxGrindSetting.Format at field 109 is a separate type.
			case 102:	// ContentsSerializer.RingLevelExpSetting.Format RingLevelSetting
				{
					if(v != null && v is ContentsSerializer.RingLevelExpSetting.Format == false) {
						var nv = new ContentsSerializer.RingLevelExpSetting.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.RingLevelExpSetting.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 103 builds BattleBotSetting.PlayerBattleBot.Format under the member name
			// PlayerBattleBotParameter.
			case 103:	// ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format PlayerBattleBotParameter
				{
					if(v != null && v is ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format == false) {
						var nv = new ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.BattleBotSetting.PlayerBattleBot.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 104 selects PAIndividualSetting.WiredLancePA10.Format. Trace: fields 51 then
			// 104 return a WiredLancePA10.Format holding state merged from the
			// WiredLancePA09.Format.
			case 104:	// ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format WiredLancePA10
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.WiredLancePA10.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 105 builds TEIndividualSetting.Fire.TE06.Format under the member name
			// TEFireIndividualParameter. Thunder.TE06 at field 113 is a different type.
			case 105:	// ContentsSerializer.TEIndividualSetting.Fire.TE06.Format TEFireIndividualParameter
				{
					if(v != null && v is ContentsSerializer.TEIndividualSetting.Fire.TE06.Format == false) {
						var nv = new ContentsSerializer.TEIndividualSetting.Fire.TE06.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.TEIndividualSetting.Fire.TE06.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 106 builds GWeaponGrindRarityTable.Format, while the trailing comment names
			// the member EnemyGrindRarityTable. The GWeapon types occupy fields 106 to 108.
			case 106:	// ContentsSerializer.GWeaponGrindRarityTable.Format EnemyGrindRarityTable
				{
					if(v != null && v is ContentsSerializer.GWeaponGrindRarityTable.Format == false) {
						var nv = new ContentsSerializer.GWeaponGrindRarityTable.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.GWeaponGrindRarityTable.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 107 builds GWeaponGrindTable.Format under the member name EnemyGrindTable. It
			// is distinct from the rarity table at field 106.
			case 107:	// ContentsSerializer.GWeaponGrindTable.Format EnemyGrindTable
				{
					if(v != null && v is ContentsSerializer.GWeaponGrindTable.Format == false) {
						var nv = new ContentsSerializer.GWeaponGrindTable.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.GWeaponGrindTable.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 108 builds GWeaponList.Format under the member name EnemyWeaponList.
			case 108:	// ContentsSerializer.GWeaponList.Format EnemyWeaponList
				{
					if(v != null && v is ContentsSerializer.GWeaponList.Format == false) {
						var nv = new ContentsSerializer.GWeaponList.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.GWeaponList.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 109 selects RingMaxGrindSetting.Format. Fields 102 then 109 replace the
			// RingLevelExpSetting.Format through Merge.
			case 109:	// ContentsSerializer.RingMaxGrindSetting.Format RingMaxGrindSetting
				{
					if(v != null && v is ContentsSerializer.RingMaxGrindSetting.Format == false) {
						var nv = new ContentsSerializer.RingMaxGrindSetting.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.RingMaxGrindSetting.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 110 selects PAIndividualSetting.BulletBowPA10.Format. This is separate from
			// BulletBowPA07 at field 52.
			case 110:	// ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format BulletBowPA10
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.BulletBowPA10.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 111 builds TEIndividualSetting.Wind.TE04.Format under the member name
			// TEWindIndividualParameter.
			case 111:	// ContentsSerializer.TEIndividualSetting.Wind.TE04.Format TEWindIndividualParameter
				{
					if(v != null && v is ContentsSerializer.TEIndividualSetting.Wind.TE04.Format == false) {
						var nv = new ContentsSerializer.TEIndividualSetting.Wind.TE04.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.TEIndividualSetting.Wind.TE04.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 112 selects PAIndividualSetting.KatanaPA11.Format. This is separate from
			// KatanaPA04 at field 62.
			case 112:	// ContentsSerializer.PAIndividualSetting.KatanaPA11.Format KatanaPA11
				{
					if(v != null && v is ContentsSerializer.PAIndividualSetting.KatanaPA11.Format == false) {
						var nv = new ContentsSerializer.PAIndividualSetting.KatanaPA11.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.PAIndividualSetting.KatanaPA11.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Field 113 builds TEIndividualSetting.Thunder.TE06.Format, the highest field number
			// handled. If written length-prefixed, its key is (113 << 3) | 2 = 906, encoded as
			// 0x8A 0x07.
			case 113:	// ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format TEThunderIndividualParameter
				{
					if(v != null && v is ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format == false) {
						var nv = new ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format();
						ProtoBuf.ProtoReader.NoteObject(nv, r);
						v = (ContentsSerializer.Base.ParameterFormat)ProtoBuf.ProtoReader.Merge(r, v, nv);
					}
					var xv = v as ContentsSerializer.TEIndividualSetting.Thunder.TE06.Format;
					var tk = ProtoBuf.ProtoReader.StartSubItem(r);
					var xx = Read(xv, r);
					ProtoBuf.ProtoReader.EndSubItem(tk, r);
					v = xx;
				}
				break;
			// Any field number outside 1 to 113 lands here. That includes numbers from writers
			// with more subtypes than this switch lists, and their payloads are discarded.
			default:
				// Creates the base object on the first unknown field, so a message made only of
				// unknown fields still returns a non-null ParameterFormat. A second unknown field
				// finds v set and creates nothing.
				if(v == null) {
					var nv = new ContentsSerializer.Base.ParameterFormat();
					// The base instance is registered with the reader just like the derived
					// replacements.
					ProtoBuf.ProtoReader.NoteObject(nv, r);
					v = nv;
				}
				// SkipField must consume the payload. Otherwise the next ReadFieldHeader would
				// start in the middle of this field's data and misread it as a header.
				r.SkipField();
				break;
			}
		}
		// Covers an empty message, where ReadFieldHeader returns 0 at once and no branch runs.
		// With a null v that reaches this point, the method returns a fresh base ParameterFormat.
		if(v == null) {
			var nv = new ContentsSerializer.Base.ParameterFormat();
			ProtoBuf.ProtoReader.NoteObject(nv, r);
			v = nv;
		}
		// Returns the possibly replaced object. Its runtime type reflects the last field from 1 to
		// 113 read, or the caller's v or a base object when none arrived.
		return v;
	}
}
