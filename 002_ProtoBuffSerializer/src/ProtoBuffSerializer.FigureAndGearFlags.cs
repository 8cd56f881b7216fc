public sealed partial class ProtoBuffSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ChipExplain.Format message from b and returns it. It fills a when the caller
    /// passes one, or creates an instance when it first needs one. Field 1 holds repeated
    /// Information entries, and every other field number is skipped. An empty message still yields
    /// a new instance, through the check after the loop.
    /// </summary>
    private static global::ContentsSerializer.Text.ChipExplain.Format Read(global::ContentsSerializer.Text.ChipExplain.Format a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns zero once the current message or sub-item has no more fields,
        // and that ends the loop. Any positive result is the number of the field just read.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created on the first field that needs it and is registered
                    // with the reader through NoteObject. Every case repeats this guard because
                    // any field may arrive first.
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Text.ChipExplain.Format(), b);
                    }

                    // tail holds the array already on the object, so this batch is appended to it
                    // rather than replacing it. This matters when the same repeated field appears
                    // in two separate runs in the stream, or when the caller passed in a filled
                    // instance.
                    global::ContentsSerializer.Text.ChipExplain.Information[] tail = a.Information;
                    global::ContentsSerializer.Text.ChipExplain.Information[] array;
                    global::System.Collections.Generic.List<global::ContentsSerializer.Text.ChipExplain.Information> arrayResult = new global::System.Collections.Generic.List<global::ContentsSerializer.Text.ChipExplain.Information>();
                    // The first entry's field number is kept so that the loop below only consumes
                    // headers that repeat this same field.
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::ContentsSerializer.Text.ChipExplain.Information> results = arrayResult;
                        // Each entry is a length-delimited sub-message. StartSubItem and
                        // EndSubItem bracket it, so the nested Read sees only this entry's bytes
                        // and the reader ends up positioned after it.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // The entry is read through the base Information overload with null, so
                        // every entry gets a fresh object. The result is then cast to the
                        // ChipExplain type before it is stored.
                        global::ContentsSerializer.Text.ChipExplain.Information item = (global::ContentsSerializer.Text.ChipExplain.Information)Read((global::ContentsSerializer.Base.Information)null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        results.Add(item);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                    global::ContentsSerializer.Text.ChipExplain.Information[] oldArray = tail;
                    int oldLength;
                    if (tail == null)
                    {
                        oldLength = 0;
                    }
                    else
                    {
                        oldLength = oldArray.Length;
                    }
                    // fieldNumber is reused here to hold the old length, which is the index where
                    // the new entries start in the merged array.
                    fieldNumber = oldLength;
                    // With 2 entries already present and 3 read in this run, the new array has 5
                    // slots: the old entries go to indexes 0 and 1, and the new ones to 2 through
                    // 4.
                    array = new global::ContentsSerializer.Text.ChipExplain.Information[oldLength + arrayResult.Count];
                    // When there was no earlier array, oldLength is 0 and the copy of old entries
                    // is skipped, so a null tail is never dereferenced.
                    if (fieldNumber != 0)
                    {
                        tail.CopyTo(array, 0);
                    }

                    arrayResult.CopyTo(array, fieldNumber);
                    tail = array;
                    if (tail != null)
                    {
                        a.Information = tail;
                    }

                    continue;
                // Unknown field numbers are skipped rather than rejected. The instance is still
                // created first, so the result is non-null once any field has been seen.
                default:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Text.ChipExplain.Format(), b);
                    }

                    // SkipField uses the field's wire type to move past its payload, which keeps
                    // the reader aligned on the next header.
                    b.SkipField();
                    continue;
            }
        }

        // A message with no fields never enters the loop body, so this is where an empty input
        // still produces a new instance to return.
        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Text.ChipExplain.Format(), b);
        }

        return a;
    }

    /// <summary>
    /// Writes a UI.Format as one field 1 entry for each non-null Information in the array. a must
    /// be non-null because GetType is called on it.
    /// </summary>
    private static void Write(global::ContentsSerializer.Text.UI.Format a, global::ProtoBuf.ProtoWriter b)
    {
        global::System.Type type = a.GetType();
        // Only the exact type is accepted. An instance of any derived class goes to
        // ThrowUnexpectedSubtype instead of being written with this layout.
        if (type != typeof(global::ContentsSerializer.Text.UI.Format))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Text.UI.Format), type);
        }

        global::ContentsSerializer.Text.UI.Information[] value = a.Information;
        // A null array writes nothing, so it reads back as an absent field. The reader then leaves
        // the property as the new instance starts.
        if (value != null)
        {
            foreach (global::ContentsSerializer.Text.UI.Information item in value)
            {
                // Null entries are left out of the stream. For example, an array of x, null, y
                // reads back as two entries, x and y, so the positions after the null shift down
                // by one.
                if (item == null)
                {
                    continue;
                }

                // Each entry gets its own header with wire type String, the length-delimited type
                // protobuf uses for nested messages. This matches the sub-item framing on the read
                // side.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem frame the nested message so that its length prefix
                // covers exactly what the base Information Write emits between them.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write((global::ContentsSerializer.Base.Information)item, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }

    /// <summary>
    /// Reads a UI.Format in the same steps as the ChipExplain reader above. Runs of field 1
    /// Information entries are appended to any array already on the object, other fields are
    /// skipped, and an instance is always returned.
    /// </summary>
    private static global::ContentsSerializer.Text.UI.Format Read(global::ContentsSerializer.Text.UI.Format a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Text.UI.Format(), b);
                    }

                    global::ContentsSerializer.Text.UI.Information[] tail = a.Information;
                    global::ContentsSerializer.Text.UI.Information[] array;
                    global::System.Collections.Generic.List<global::ContentsSerializer.Text.UI.Information> arrayResult = new global::System.Collections.Generic.List<global::ContentsSerializer.Text.UI.Information>();
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::ContentsSerializer.Text.UI.Information> results = arrayResult;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // As in the reader above, each entry is read fresh through the base
                        // Information overload and then cast to UI.Information.
                        global::ContentsSerializer.Text.UI.Information item = (global::ContentsSerializer.Text.UI.Information)Read((global::ContentsSerializer.Base.Information)null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        results.Add(item);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                    global::ContentsSerializer.Text.UI.Information[] oldArray = tail;
                    int oldLength;
                    if (tail == null)
                    {
                        oldLength = 0;
                    }
                    else
                    {
                        oldLength = oldArray.Length;
                    }
                    fieldNumber = oldLength;
                    // Starting from a null array, a run of 4 entries gives oldLength 0 and an
                    // array of 4, filled from index 0.
                    array = new global::ContentsSerializer.Text.UI.Information[oldLength + arrayResult.Count];
                    if (fieldNumber != 0)
                    {
                        tail.CopyTo(array, 0);
                    }

                    arrayResult.CopyTo(array, fieldNumber);
                    tail = array;
                    if (tail != null)
                    {
                        a.Information = tail;
                    }

                    continue;
                default:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Text.UI.Format(), b);
                    }

                    b.SkipField();
                    continue;
            }
        }

        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::ContentsSerializer.Text.UI.Format(), b);
        }

        return a;
    }

    /// <summary>
    /// Writes a FigureNode as a Name string in field 1 and seven floats in fields 2 to 8, each a
    /// 4-byte Fixed32 value. Fields that hold their zero value are left out.
    /// </summary>
    private static void Write(global::FigureNode a, global::ProtoBuf.ProtoWriter b)
    {
        global::System.Type type = a.GetType();
        if (type != typeof(global::FigureNode))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FigureNode), type);
        }

        string value = a.Name;
        // A null Name emits no field 1. The reader then leaves Name as the new instance has it.
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(value, b);
        }

        float sx = a.sx;
        // Zero floats are omitted, and because -0f equals 0f, negative zero is omitted too. NaN
        // compares unequal to zero, so it is written.
        if (sx != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(sx, b);
        }

        float sy = a.sy;
        if (sy != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(sy, b);
        }

        float sz = a.sz;
        if (sz != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(sz, b);
        }

        float rx = a.rx;
        if (rx != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(rx, b);
        }

        float ry = a.ry;
        if (ry != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(ry, b);
        }

        float rz = a.rz;
        if (rz != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(rz, b);
        }

        // rw is skipped on zero like the other floats. A node whose seven floats are all zero
        // therefore writes only its name, or nothing at all when the name is null too.
        float rw = a.rw;
        if (rw != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(rw, b);
        }
    }

    /// <summary>
    /// Reads a FigureNode. Field 1 sets Name, fields 2 to 8 set the floats through a nested switch,
    /// and any other number falls through to the skip after the switch.
    /// </summary>
    private static global::FigureNode Read(global::FigureNode a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            string text;
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureNode(), b);
                    }

                    text = b.ReadString();
                    // The string is checked for null before it is assigned, so Name is only
                    // overwritten with a value that was actually read.
                    if (text != null)
                    {
                        a.Name = text;
                    }

                    continue;
                // Numbers other than 1 go to this inner switch. Fields 2 to 8 continue the outer
                // loop directly, so only unmatched numbers reach the break below.
                default:
                    {
                        float value;
                        switch (num)
                        {
                            case 2:
                                if (a == null)
                                {
                                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureNode(), b);
                                }

                                // Each float is read as a Fixed32 value and assigned without a
                                // zero check. An explicit zero in the stream therefore does
                                // overwrite an existing value.
                                value = b.ReadSingle();
                                a.sx = value;
                                continue;
                            case 3:
                                if (a == null)
                                {
                                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureNode(), b);
                                }

                                value = b.ReadSingle();
                                a.sy = value;
                                continue;
                            case 4:
                                if (a == null)
                                {
                                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureNode(), b);
                                }

                                value = b.ReadSingle();
                                a.sz = value;
                                continue;
                            case 5:
                                if (a == null)
                                {
                                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureNode(), b);
                                }

                                value = b.ReadSingle();
                                a.rx = value;
                                continue;
                            case 6:
                                if (a == null)
                                {
                                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureNode(), b);
                                }

                                value = b.ReadSingle();
                                a.ry = value;
                                continue;
                            case 7:
                                if (a == null)
                                {
                                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureNode(), b);
                                }

                                value = b.ReadSingle();
                                a.rz = value;
                                continue;
                            case 8:
                                if (a == null)
                                {
                                    global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureNode(), b);
                                }

                                value = b.ReadSingle();
                                a.rw = value;
                                continue;
                        }

                        // This break leaves the outer switch, not the loop. It hands unknown field
                        // numbers to the create-and-skip code that follows.
                        break;
                    }
            }

            // Only field numbers outside 1 to 8 reach this point. The instance is still created,
            // so even a message made only of unknown fields returns a new node.
            if (a == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureNode(), b);
            }

            // SkipField moves past the unknown payload by its wire type, so the next
            // ReadFieldHeader starts on a header.
            b.SkipField();
        }

        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureNode(), b);
        }

        return a;
    }

    /// <summary>
    /// Writes a FigureType as Name in field 1, then each non-null FigureNode of NodeList as a
    /// nested message in field 2, in array order.
    /// </summary>
    private static void Write(global::FigureType a, global::ProtoBuf.ProtoWriter b)
    {
        global::System.Type type = a.GetType();
        if (type != typeof(global::FigureType))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FigureType), type);
        }

        string value = a.Name;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(value, b);
        }

        global::FigureNode[] nodeList = a.NodeList;
        if (nodeList != null)
        {
            // The order written here is the order in which the reader appends the nodes back into
            // NodeList.
            foreach (global::FigureNode item in nodeList)
            {
                if (item == null)
                {
                    continue;
                }

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
                // Calls the FigureNode overload above inside the sub-item frame, so all of one
                // node's fields sit under a single field 2 entry.
                Write(item, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }

    /// <summary>
    /// Reads a FigureType. Field 1 sets Name, and field 2 collects runs of FigureNode sub-messages
    /// and appends them to NodeList, keeping any nodes already there.
    /// </summary>
    private static global::FigureType Read(global::FigureType a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureType(), b);
                    }

                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.Name = text;
                    }

                    continue;
                case 2:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureType(), b);
                    }

                    // As in the Information readers above, the existing NodeList forms the head of
                    // the merged array.
                    global::FigureNode[] tail = a.NodeList;
                    global::FigureNode[] array;
                    global::System.Collections.Generic.List<global::FigureNode> arrayResult = new global::System.Collections.Generic.List<global::FigureNode>();
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::FigureNode> results = arrayResult;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Passing null makes the FigureNode reader create a new node for each
                        // entry.
                        global::FigureNode item = Read((global::FigureNode)null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        results.Add(item);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                    global::FigureNode[] oldArray = tail;
                    int oldLength;
                    if (tail == null)
                    {
                        oldLength = 0;
                    }
                    else
                    {
                        oldLength = oldArray.Length;
                    }
                    fieldNumber = oldLength;
                    // Take a stream of node, name, node with NodeList starting null. This case
                    // runs twice: first the array has length 1, then 1 + 1 = 2, with the first
                    // node kept at index 0.
                    array = new global::FigureNode[oldLength + arrayResult.Count];
                    if (fieldNumber != 0)
                    {
                        tail.CopyTo(array, 0);
                    }

                    arrayResult.CopyTo(array, fieldNumber);
                    tail = array;
                    if (tail != null)
                    {
                        a.NodeList = tail;
                    }

                    continue;
                default:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureType(), b);
                    }

                    b.SkipField();
                    continue;
            }
        }

        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureType(), b);
        }

        return a;
    }

    /// <summary>
    /// Writes a FigureRoot as one field 1 sub-message per non-null FigureType in FigureTypeList.
    /// Each FigureType writes its own nodes, so the whole tree goes out as one nested stream.
    /// </summary>
    private static void Write(global::FigureRoot a, global::ProtoBuf.ProtoWriter b)
    {
        global::System.Type type = a.GetType();
        if (type != typeof(global::FigureRoot))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FigureRoot), type);
        }

        global::FigureType[] value = a.FigureTypeList;
        if (value != null)
        {
            foreach (global::FigureType item in value)
            {
                if (item == null)
                {
                    continue;
                }

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }

    /// <summary>
    /// Reads a FigureRoot by collecting field 1 runs of FigureType sub-messages into
    /// FigureTypeList. The default case comes first here, but C# picks a case by its value, so the
    /// order of cases makes no difference.
    /// </summary>
    private static global::FigureRoot Read(global::FigureRoot a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureRoot(), b);
                    }

                    b.SkipField();
                    continue;
                case 1:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureRoot(), b);
                    }

                    global::FigureType[] tail = a.FigureTypeList;
                    global::FigureType[] array;
                    global::System.Collections.Generic.List<global::FigureType> arrayResult = new global::System.Collections.Generic.List<global::FigureType>();
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::FigureType> results = arrayResult;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each FigureType read here reads its own nodes through the FigureType
                        // reader. The tree is rebuilt depth first, with one sub-item frame per
                        // level.
                        global::FigureType item = Read((global::FigureType)null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        results.Add(item);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                    global::FigureType[] oldArray = tail;
                    int oldLength;
                    if (tail == null)
                    {
                        oldLength = 0;
                    }
                    else
                    {
                        oldLength = oldArray.Length;
                    }
                    fieldNumber = oldLength;
                    // The array size is the old length plus this run's count. For example, 3 types
                    // already present and 2 read gives 5.
                    array = new global::FigureType[oldLength + arrayResult.Count];
                    if (fieldNumber != 0)
                    {
                        tail.CopyTo(array, 0);
                    }

                    arrayResult.CopyTo(array, fieldNumber);
                    tail = array;
                    if (tail != null)
                    {
                        a.FigureTypeList = tail;
                    }

                    continue;
            }
        }

        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::FigureRoot(), b);
        }

        return a;
    }

    /// <summary>
    /// Writes a CostumeFlag as ten fields: nine int32 values as varints, and RootScale in field 5
    /// as a Fixed32 float. Each field is omitted when it is zero.
    /// </summary>
    private static void Write(global::CostumeFlag a, global::ProtoBuf.ProtoWriter b)
    {
        global::System.Type type = a.GetType();
        if (type != typeof(global::CostumeFlag))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CostumeFlag), type);
        }

        int assign = a.Assign;
        // Zero is skipped, so a flag whose values are all zero writes an empty message. A negative
        // int32 is still written as a varint and takes ten bytes on the wire.
        if (assign != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(assign, b);
        }

        int face = a.Face;
        if (face != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(face, b);
        }

        int hair = a.Hair;
        if (hair != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(hair, b);
        }

        int accessory = a.Accessory;
        if (accessory != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(accessory, b);
        }

        float rootScale = a.RootScale;
        // Field 5 is the only float in this type. Its Fixed32 wire type matches the ReadSingle in
        // the reader's case 5.
        if (rootScale != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(rootScale, b);
        }

        int fixHair = a.FixHair;
        if (fixHair != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(fixHair, b);
        }

        int mainColorRefer = a.MainColorRefer;
        if (mainColorRefer != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(mainColorRefer, b);
        }

        int castStructure = a.CastStructure;
        if (castStructure != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(castStructure, b);
        }

        int ignoreBodyType = a.IgnoreBodyType;
        if (ignoreBodyType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ignoreBodyType, b);
        }

        int fixInnerwear = a.FixInnerwear;
        if (fixInnerwear != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(fixInnerwear, b);
        }
    }

    /// <summary>
    /// Reads a CostumeFlag into a or a new instance. Fields 1 to 10 go back to the properties the
    /// writer took them from, and any other number is skipped.
    /// </summary>
    private static global::CostumeFlag Read(global::CostumeFlag a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // value is shared by the int cases. Case 5 declares its own float inside a block
            // because it needs a different type.
            int value;
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::CostumeFlag(), b);
                    }

                    // Values are assigned without a zero check, so an explicit zero in the stream
                    // overwrites whatever a held before.
                    value = b.ReadInt32();
                    a.Assign = value;
                    continue;
                case 2:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::CostumeFlag(), b);
                    }

                    value = b.ReadInt32();
                    a.Face = value;
                    continue;
                case 3:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::CostumeFlag(), b);
                    }

                    value = b.ReadInt32();
                    a.Hair = value;
                    continue;
                case 4:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::CostumeFlag(), b);
                    }

                    value = b.ReadInt32();
                    a.Accessory = value;
                    continue;
                case 5:
                    {
                        if (a == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(a = new global::CostumeFlag(), b);
                        }

                        float scale = b.ReadSingle();
                        // RootScale is the only field read with ReadSingle, matching the Fixed32
                        // float the writer puts in field 5.
                        a.RootScale = scale;
                        continue;
                    }
                case 6:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::CostumeFlag(), b);
                    }

                    value = b.ReadInt32();
                    a.FixHair = value;
                    continue;
                case 7:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::CostumeFlag(), b);
                    }

                    value = b.ReadInt32();
                    a.MainColorRefer = value;
                    continue;
                case 8:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::CostumeFlag(), b);
                    }

                    value = b.ReadInt32();
                    a.CastStructure = value;
                    continue;
                case 9:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::CostumeFlag(), b);
                    }

                    value = b.ReadInt32();
                    a.IgnoreBodyType = value;
                    continue;
                case 10:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::CostumeFlag(), b);
                    }

                    value = b.ReadInt32();
                    a.FixInnerwear = value;
                    continue;
                default:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new global::CostumeFlag(), b);
                    }

                    // Unknown fields are skipped, so a stream with field numbers above 10 still
                    // reads, keeping only the known ten.
                    b.SkipField();
                    continue;
            }
        }

        // The writer produces an empty CostumeFlag message when all ten values are zero. That
        // input still returns a new instance here.
        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new global::CostumeFlag(), b);
        }

        return a;
    }

    /// <summary>
    /// Writes an AccessoryFlag in a fixed field order: Assign, InheritScale, Type and ColorType as
    /// varints; the node and target strings as String fields; EarX to EarZ as varints; Offset1 to
    /// Offset4 as Fixed32 floats; and twelve OfsMirror ints in fields 19 to 30. Zero numbers and
    /// null strings are left out.
    /// </summary>
    private static void Write(global::AccessoryFlag a, global::ProtoBuf.ProtoWriter b)
    {
        global::System.Type type = a.GetType();
        if (type != typeof(global::AccessoryFlag))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::AccessoryFlag), type);
        }

        int assign = a.Assign;
        if (assign != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(assign, b);
        }

        string node = a.Node;
        if (node != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(node, b);
        }

        int inheritScale = a.InheritScale;
        if (inheritScale != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(inheritScale, b);
        }

        // The Type property is written in field 4 under the local name accessoryType. A reader
        // matches on the field number, not on the name.
        int accessoryType = a.Type;
        if (accessoryType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(accessoryType, b);
        }

        int colorType = a.ColorType;
        if (colorType != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(colorType, b);
        }

        // The second to fourth node and target strings go in fields 6 to 11 as pairs, node then
        // target. Each is written only when it is not null.
        string secondNode = a.SecondNode;
        if (secondNode != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(secondNode, b);
        }

        string secondTarget = a.SecondTarget;
        if (secondTarget != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(secondTarget, b);
        }

        string thirdNode = a.ThirdNode;
        if (thirdNode != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(thirdNode, b);
        }

        string thirdTarget = a.ThirdTarget;
        if (thirdTarget != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(thirdTarget, b);
        }

        string fourthNode = a.FourthNode;
        if (fourthNode != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(fourthNode, b);
        }

        string fourthTarget = a.FourthTarget;
        if (fourthTarget != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(fourthTarget, b);
        }

        // EarX, EarY and EarZ are whole numbers, written as varints in fields 12 to 14 rather than
        // as floats.
        int earX = a.EarX;
        if (earX != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(earX, b);
        }

        int earY = a.EarY;
        if (earY != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(earY, b);
        }

        int earZ = a.EarZ;
        if (earZ != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(earZ, b);
        }

        // Offset1 to Offset4 are floats in fields 15 to 18. As with the other floats, -0f counts
        // as zero and is left out.
        float offset1 = a.Offset1;
        if (offset1 != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(offset1, b);
        }

        float offset2 = a.Offset2;
        if (offset2 != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(offset2, b);
        }

        float offset3 = a.Offset3;
        if (offset3 != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(offset3, b);
        }

        float offset4 = a.Offset4;
        if (offset4 != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(offset4, b);
        }

        // The OfsMirror values run X, Y, Z for mirrors 1 to 4. The field number is 19, plus three
        // times the mirror index minus one, plus the axis offset; for example, OfsMirror3Y is 19 +
        // 6 + 1 = 26.
        int ofsMirror1X = a.OfsMirror1X;
        if (ofsMirror1X != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ofsMirror1X, b);
        }

        int ofsMirror1Y = a.OfsMirror1Y;
        if (ofsMirror1Y != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ofsMirror1Y, b);
        }

        int ofsMirror1Z = a.OfsMirror1Z;
        if (ofsMirror1Z != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ofsMirror1Z, b);
        }

        int ofsMirror2X = a.OfsMirror2X;
        if (ofsMirror2X != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ofsMirror2X, b);
        }

        int ofsMirror2Y = a.OfsMirror2Y;
        if (ofsMirror2Y != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ofsMirror2Y, b);
        }

        int ofsMirror2Z = a.OfsMirror2Z;
        if (ofsMirror2Z != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ofsMirror2Z, b);
        }

        int ofsMirror3X = a.OfsMirror3X;
        if (ofsMirror3X != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ofsMirror3X, b);
        }

        int ofsMirror3Y = a.OfsMirror3Y;
        if (ofsMirror3Y != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ofsMirror3Y, b);
        }

        int ofsMirror3Z = a.OfsMirror3Z;
        if (ofsMirror3Z != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ofsMirror3Z, b);
        }

        int ofsMirror4X = a.OfsMirror4X;
        if (ofsMirror4X != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ofsMirror4X, b);
        }

        int ofsMirror4Y = a.OfsMirror4Y;
        if (ofsMirror4Y != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ofsMirror4Y, b);
        }

        // Field 30 closes the message, and nothing in it marks the end. The enclosing sub-item
        // frame, or the end of the stream, tells a reader where the message stops.
        int ofsMirror4Z = a.OfsMirror4Z;
        if (ofsMirror4Z != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(ofsMirror4Z, b);
        }
    }

}
