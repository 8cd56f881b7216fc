//Generated, do not edit!
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoBuffSerializer : TypeModel
{
    private static void Write(global::ContentsSerializer.Base.AssetBundleFormat value, ProtoWriter writer)
    {
        global::ContentsSerializer.Enemy.Format enemyFormat = value as global::ContentsSerializer.Enemy.Format;
        if(value is global::ContentsSerializer.Enemy.Format)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(enemyFormat, writer);
            ProtoWriter.EndSubItem(token, writer);
        } else
        {
            global::ContentsSerializer.Map.Format mapFormat = value as global::ContentsSerializer.Map.Format;
            if(value is global::ContentsSerializer.Map.Format)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(mapFormat, writer);
                ProtoWriter.EndSubItem(token, writer);
            } else
            {
                global::ContentsSerializer.BGM.Format bgmFormat = value as global::ContentsSerializer.BGM.Format;
                if(value is global::ContentsSerializer.BGM.Format)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(bgmFormat, writer);
                    ProtoWriter.EndSubItem(token, writer);
                } else
                {
                    global::ContentsSerializer.Costume.Format costumeFormat = value as global::ContentsSerializer.Costume.Format;
                    if(value is global::ContentsSerializer.Costume.Format)
                    {
                        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                        Write(costumeFormat, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    } else
                    {
                        global::ContentsSerializer.Skeleton.Format skeletonFormat = value as global::ContentsSerializer.Skeleton.Format;
                        if(value is global::ContentsSerializer.Skeleton.Format)
                        {
                            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                            Write(skeletonFormat, writer);
                            ProtoWriter.EndSubItem(token, writer);
                        } else
                        {
                            global::ContentsSerializer.Face.Format faceFormat = value as global::ContentsSerializer.Face.Format;
                            if(value is global::ContentsSerializer.Face.Format)
                            {
                                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                Write(faceFormat, writer);
                                ProtoWriter.EndSubItem(token, writer);
                            } else
                            {
                                global::ContentsSerializer.Hair.Format hairFormat = value as global::ContentsSerializer.Hair.Format;
                                if(value is global::ContentsSerializer.Hair.Format)
                                {
                                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                    Write(hairFormat, writer);
                                    ProtoWriter.EndSubItem(token, writer);
                                } else
                                {
                                    global::ContentsSerializer.Accessory.Format accessoryFormat = value as global::ContentsSerializer.Accessory.Format;
                                    if(value is global::ContentsSerializer.Accessory.Format)
                                    {
                                        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                                        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                        Write(accessoryFormat, writer);
                                        ProtoWriter.EndSubItem(token, writer);
                                    } else
                                    {
                                        global::ContentsSerializer.Weapon.Format weaponFormat = value as global::ContentsSerializer.Weapon.Format;
                                        if(value is global::ContentsSerializer.Weapon.Format)
                                        {
                                            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                                            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                            Write(weaponFormat, writer);
                                            ProtoWriter.EndSubItem(token, writer);
                                        } else
                                        {
                                            global::ContentsSerializer.WeaponBase.Format weaponBaseFormat = value as global::ContentsSerializer.WeaponBase.Format;
                                            if(value is global::ContentsSerializer.WeaponBase.Format)
                                            {
                                                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                                                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                Write(weaponBaseFormat, writer);
                                                ProtoWriter.EndSubItem(token, writer);
                                            } else
                                            {
                                                global::ContentsSerializer.Mag.Format magFormat = value as global::ContentsSerializer.Mag.Format;
                                                if(value is global::ContentsSerializer.Mag.Format)
                                                {
                                                    ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                                                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                    Write(magFormat, writer);
                                                    ProtoWriter.EndSubItem(token, writer);
                                                } else
                                                {
                                                    global::ContentsSerializer.PlayerAction.Default.Format defaultActionFormat = value as global::ContentsSerializer.PlayerAction.Default.Format;
                                                    if(value is global::ContentsSerializer.PlayerAction.Default.Format)
                                                    {
                                                        ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                                                        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                        Write(defaultActionFormat, writer);
                                                        ProtoWriter.EndSubItem(token, writer);
                                                    } else
                                                    {
                                                        global::ContentsSerializer.PlayerAction.ArksClass.Format classActionFormat = value as global::ContentsSerializer.PlayerAction.ArksClass.Format;
                                                        if(value is global::ContentsSerializer.PlayerAction.ArksClass.Format)
                                                        {
                                                            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                                                            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                            Write(classActionFormat, writer);
                                                            ProtoWriter.EndSubItem(token, writer);
                                                        } else
                                                        {
                                                            global::ContentsSerializer.PlayerAction.Weapon.Format weaponActionFormat = value as global::ContentsSerializer.PlayerAction.Weapon.Format;
                                                            if(value is global::ContentsSerializer.PlayerAction.Weapon.Format)
                                                            {
                                                                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                                                                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                Write(weaponActionFormat, writer);
                                                                ProtoWriter.EndSubItem(token, writer);
                                                            } else
                                                            {
                                                                global::ContentsSerializer.Texture.Costume.Format costumeTextureFormat = value as global::ContentsSerializer.Texture.Costume.Format;
                                                                if(value is global::ContentsSerializer.Texture.Costume.Format)
                                                                {
                                                                    ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                                                                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                    Write(costumeTextureFormat, writer);
                                                                    ProtoWriter.EndSubItem(token, writer);
                                                                } else
                                                                {
                                                                    global::ContentsSerializer.Texture.Face.Format faceTextureFormat = value as global::ContentsSerializer.Texture.Face.Format;
                                                                    if(value is global::ContentsSerializer.Texture.Face.Format)
                                                                    {
                                                                        ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                                                                        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                        Write(faceTextureFormat, writer);
                                                                        ProtoWriter.EndSubItem(token, writer);
                                                                    } else
                                                                    {
                                                                        global::ContentsSerializer.Texture.Eye.Format eyeTextureFormat = value as global::ContentsSerializer.Texture.Eye.Format;
                                                                        if(value is global::ContentsSerializer.Texture.Eye.Format)
                                                                        {
                                                                            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                                                                            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                            Write(eyeTextureFormat, writer);
                                                                            ProtoWriter.EndSubItem(token, writer);
                                                                        } else
                                                                        {
                                                                            global::ContentsSerializer.Texture.Hair.Format hairTextureFormat = value as global::ContentsSerializer.Texture.Hair.Format;
                                                                            if(value is global::ContentsSerializer.Texture.Hair.Format)
                                                                            {
                                                                                ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                                                                                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                Write(hairTextureFormat, writer);
                                                                                ProtoWriter.EndSubItem(token, writer);
                                                                            } else
                                                                            {
                                                                                global::ContentsSerializer.Texture.Accessory.Format accessoryTextureFormat = value as global::ContentsSerializer.Texture.Accessory.Format;
                                                                                if(value is global::ContentsSerializer.Texture.Accessory.Format)
                                                                                {
                                                                                    ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                                                                                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                    Write(accessoryTextureFormat, writer);
                                                                                    ProtoWriter.EndSubItem(token, writer);
                                                                                } else
                                                                                {
                                                                                    global::ContentsSerializer.Texture.Mag.Format magTextureFormat = value as global::ContentsSerializer.Texture.Mag.Format;
                                                                                    if(value is global::ContentsSerializer.Texture.Mag.Format)
                                                                                    {
                                                                                        ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
                                                                                        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                        Write(magTextureFormat, writer);
                                                                                        ProtoWriter.EndSubItem(token, writer);
                                                                                    } else
                                                                                    {
                                                                                        global::ContentsSerializer.Chip.Format chipFormat = value as global::ContentsSerializer.Chip.Format;
                                                                                        if(value is global::ContentsSerializer.Chip.Format)
                                                                                        {
                                                                                            ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                                                                                            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                            Write(chipFormat, writer);
                                                                                            ProtoWriter.EndSubItem(token, writer);
                                                                                        } else
                                                                                        {
                                                                                            global::ContentsSerializer.EnemyIcon.Format enemyIconFormat = value as global::ContentsSerializer.EnemyIcon.Format;
                                                                                            if(value is global::ContentsSerializer.EnemyIcon.Format)
                                                                                            {
                                                                                                ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                                                                                                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                Write(enemyIconFormat, writer);
                                                                                                ProtoWriter.EndSubItem(token, writer);
                                                                                            } else
                                                                                            {
                                                                                                global::ContentsSerializer.MagIcon.Format magIconFormat = value as global::ContentsSerializer.MagIcon.Format;
                                                                                                if(value is global::ContentsSerializer.MagIcon.Format)
                                                                                                {
                                                                                                    ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
                                                                                                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                    Write(magIconFormat, writer);
                                                                                                    ProtoWriter.EndSubItem(token, writer);
                                                                                                } else
                                                                                                {
                                                                                                    global::ContentsSerializer.ItemIcon.Format itemIconFormat = value as global::ContentsSerializer.ItemIcon.Format;
                                                                                                    if(value is global::ContentsSerializer.ItemIcon.Format)
                                                                                                    {
                                                                                                        ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
                                                                                                        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                        Write(itemIconFormat, writer);
                                                                                                        ProtoWriter.EndSubItem(token, writer);
                                                                                                    } else
                                                                                                    {
                                                                                                        global::ContentsSerializer.DropIcon.Format dropIconFormat = value as global::ContentsSerializer.DropIcon.Format;
                                                                                                        if(value is global::ContentsSerializer.DropIcon.Format)
                                                                                                        {
                                                                                                            ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                                                                                                            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                            Write(dropIconFormat, writer);
                                                                                                            ProtoWriter.EndSubItem(token, writer);
                                                                                                        } else
                                                                                                        {
                                                                                                            global::ContentsSerializer.CommonIcon.Format commonIconFormat = value as global::ContentsSerializer.CommonIcon.Format;
                                                                                                            if(value is global::ContentsSerializer.CommonIcon.Format)
                                                                                                            {
                                                                                                                ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
                                                                                                                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                Write(commonIconFormat, writer);
                                                                                                                ProtoWriter.EndSubItem(token, writer);
                                                                                                            } else
                                                                                                            {
                                                                                                                global::ContentsSerializer.Tutorial.Format tutorialFormat = value as global::ContentsSerializer.Tutorial.Format;
                                                                                                                if(value is global::ContentsSerializer.Tutorial.Format)
                                                                                                                {
                                                                                                                    ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
                                                                                                                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                    Write(tutorialFormat, writer);
                                                                                                                    ProtoWriter.EndSubItem(token, writer);
                                                                                                                } else
                                                                                                                {
                                                                                                                    global::ContentsSerializer.WeaponSE.Format weaponSeFormat = value as global::ContentsSerializer.WeaponSE.Format;
                                                                                                                    if(value is global::ContentsSerializer.WeaponSE.Format)
                                                                                                                    {
                                                                                                                        ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
                                                                                                                        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                        Write(weaponSeFormat, writer);
                                                                                                                        ProtoWriter.EndSubItem(token, writer);
                                                                                                                    } else
                                                                                                                    {
                                                                                                                        global::ContentsSerializer.ParticleEffect.Format particleEffectFormat = value as global::ContentsSerializer.ParticleEffect.Format;
                                                                                                                        if(value is global::ContentsSerializer.ParticleEffect.Format)
                                                                                                                        {
                                                                                                                            ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
                                                                                                                            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                            Write(particleEffectFormat, writer);
                                                                                                                            ProtoWriter.EndSubItem(token, writer);
                                                                                                                        } else
                                                                                                                        {
                                                                                                                            global::ContentsSerializer.StoryEventBG.Format storyEventBgFormat = value as global::ContentsSerializer.StoryEventBG.Format;
                                                                                                                            if(value is global::ContentsSerializer.StoryEventBG.Format)
                                                                                                                            {
                                                                                                                                ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
                                                                                                                                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                                Write(storyEventBgFormat, writer);
                                                                                                                                ProtoWriter.EndSubItem(token, writer);
                                                                                                                            } else
                                                                                                                            {
                                                                                                                                global::ContentsSerializer.StoryEventCharacter.Format storyEventCharacterFormat = value as global::ContentsSerializer.StoryEventCharacter.Format;
                                                                                                                                if(value is global::ContentsSerializer.StoryEventCharacter.Format)
                                                                                                                                {
                                                                                                                                    ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
                                                                                                                                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                                    Write(storyEventCharacterFormat, writer);
                                                                                                                                    ProtoWriter.EndSubItem(token, writer);
                                                                                                                                } else
                                                                                                                                {
                                                                                                                                    global::ContentsSerializer.CharaMake.CharaImage.Format charaImageFormat = value as global::ContentsSerializer.CharaMake.CharaImage.Format;
                                                                                                                                    if(value is global::ContentsSerializer.CharaMake.CharaImage.Format)
                                                                                                                                    {
                                                                                                                                        ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
                                                                                                                                        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                                        Write(charaImageFormat, writer);
                                                                                                                                        ProtoWriter.EndSubItem(token, writer);
                                                                                                                                    } else
                                                                                                                                    {
                                                                                                                                        global::ContentsSerializer.CutinTexture.Weaponoid.Format cutinTextureFormat = value as global::ContentsSerializer.CutinTexture.Weaponoid.Format;
                                                                                                                                        if(value is global::ContentsSerializer.CutinTexture.Weaponoid.Format)
                                                                                                                                        {
                                                                                                                                            ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
                                                                                                                                            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                                            Write(cutinTextureFormat, writer);
                                                                                                                                            ProtoWriter.EndSubItem(token, writer);
                                                                                                                                        } else
                                                                                                                                        {
                                                                                                                                            global::ContentsSerializer.Voice.Weaponoid.Format voiceFormat = value as global::ContentsSerializer.Voice.Weaponoid.Format;
                                                                                                                                            if(value is global::ContentsSerializer.Voice.Weaponoid.Format)
                                                                                                                                            {
                                                                                                                                                ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
                                                                                                                                                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                                                Write(voiceFormat, writer);
                                                                                                                                                ProtoWriter.EndSubItem(token, writer);
                                                                                                                                            } else
                                                                                                                                            {
                                                                                                                                                global::ContentsSerializer.StoryEventBGM.Format storyEventBgmFormat = value as global::ContentsSerializer.StoryEventBGM.Format;
                                                                                                                                                if(value is global::ContentsSerializer.StoryEventBGM.Format)
                                                                                                                                                {
                                                                                                                                                    ProtoWriter.WriteFieldHeader(37, WireType.String, writer);
                                                                                                                                                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                                                    Write(storyEventBgmFormat, writer);
                                                                                                                                                    ProtoWriter.EndSubItem(token, writer);
                                                                                                                                                } else
                                                                                                                                                {
                                                                                                                                                    global::ContentsSerializer.StoryEventSE.Format storyEventSeFormat = value as global::ContentsSerializer.StoryEventSE.Format;
                                                                                                                                                    if(value is global::ContentsSerializer.StoryEventSE.Format)
                                                                                                                                                    {
                                                                                                                                                        ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
                                                                                                                                                        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                                                        Write(storyEventSeFormat, writer);
                                                                                                                                                        ProtoWriter.EndSubItem(token, writer);
                                                                                                                                                    } else
                                                                                                                                                    {
                                                                                                                                                        global::ContentsSerializer.StoryEventVoice.Format storyEventVoiceFormat = value as global::ContentsSerializer.StoryEventVoice.Format;
                                                                                                                                                        if(value is global::ContentsSerializer.StoryEventVoice.Format)
                                                                                                                                                        {
                                                                                                                                                            ProtoWriter.WriteFieldHeader(39, WireType.String, writer);
                                                                                                                                                            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                                                            Write(storyEventVoiceFormat, writer);
                                                                                                                                                            ProtoWriter.EndSubItem(token, writer);
                                                                                                                                                        } else
                                                                                                                                                        {
                                                                                                                                                            global::ContentsSerializer.StoryEventUI.Format storyEventUiFormat = value as global::ContentsSerializer.StoryEventUI.Format;
                                                                                                                                                            if(value is global::ContentsSerializer.StoryEventUI.Format)
                                                                                                                                                            {
                                                                                                                                                                ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
                                                                                                                                                                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                                                                Write(storyEventUiFormat, writer);
                                                                                                                                                                ProtoWriter.EndSubItem(token, writer);
                                                                                                                                                            } else
                                                                                                                                                            {
                                                                                                                                                                global::ContentsSerializer.LobbyIllust.Weaponoid.Format lobbyIllustFormat = value as global::ContentsSerializer.LobbyIllust.Weaponoid.Format;
                                                                                                                                                                if(value is global::ContentsSerializer.LobbyIllust.Weaponoid.Format)
                                                                                                                                                                {
                                                                                                                                                                    ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
                                                                                                                                                                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                                                                    Write(lobbyIllustFormat, writer);
                                                                                                                                                                    ProtoWriter.EndSubItem(token, writer);
                                                                                                                                                                } else
                                                                                                                                                                {
                                                                                                                                                                    global::ContentsSerializer.PetIcon.Format petIconFormat = value as global::ContentsSerializer.PetIcon.Format;
                                                                                                                                                                    if(value is global::ContentsSerializer.PetIcon.Format)
                                                                                                                                                                    {
                                                                                                                                                                        ProtoWriter.WriteFieldHeader(42, WireType.String, writer);
                                                                                                                                                                        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                                                                        Write(petIconFormat, writer);
                                                                                                                                                                        ProtoWriter.EndSubItem(token, writer);
                                                                                                                                                                    } else
                                                                                                                                                                    {
                                                                                                                                                                        global::ContentsSerializer.StoryEventEffect.Format storyEventEffectFormat = value as global::ContentsSerializer.StoryEventEffect.Format;
                                                                                                                                                                        if(value is global::ContentsSerializer.StoryEventEffect.Format)
                                                                                                                                                                        {
                                                                                                                                                                            ProtoWriter.WriteFieldHeader(43, WireType.String, writer);
                                                                                                                                                                            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                                                                                                                                                                            Write(storyEventEffectFormat, writer);
                                                                                                                                                                            ProtoWriter.EndSubItem(token, writer);
                                                                                                                                                                        } else
                                                                                                                                                                        {
                                                                                                                                                                            if(value.GetType() != typeof(global::ContentsSerializer.Base.AssetBundleFormat)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ContentsSerializer.Base.AssetBundleFormat), value.GetType());
                                                                                                                                                                        }}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}}
        long fileCount = value.FileCount;
        if(fileCount != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(fileCount, writer);
        }
        string rootPath = value.RootPath;
        if(rootPath != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(rootPath, writer);
        }
    }

    private static global::ContentsSerializer.Base.AssetBundleFormat Read(global::ContentsSerializer.Base.AssetBundleFormat value, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(value == null) { value = new global::ContentsSerializer.Base.AssetBundleFormat(); ProtoReader.NoteObject(value, reader); }
                    value.FileCount = reader.ReadInt64();
                    break;
                case 2:
                    if(value == null) { value = new global::ContentsSerializer.Base.AssetBundleFormat(); ProtoReader.NoteObject(value, reader); }
                    value.RootPath = reader.ReadString();
                    break;
                case 3:
                {
                    if(value != null && !(value is global::ContentsSerializer.Enemy.Format)) { global::ContentsSerializer.Enemy.Format sub = new global::ContentsSerializer.Enemy.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Enemy.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 4:
                {
                    if(value != null && !(value is global::ContentsSerializer.Map.Format)) { global::ContentsSerializer.Map.Format sub = new global::ContentsSerializer.Map.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Map.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 5:
                {
                    if(value != null && !(value is global::ContentsSerializer.BGM.Format)) { global::ContentsSerializer.BGM.Format sub = new global::ContentsSerializer.BGM.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.BGM.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 6:
                {
                    if(value != null && !(value is global::ContentsSerializer.Costume.Format)) { global::ContentsSerializer.Costume.Format sub = new global::ContentsSerializer.Costume.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Costume.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 7:
                {
                    if(value != null && !(value is global::ContentsSerializer.Skeleton.Format)) { global::ContentsSerializer.Skeleton.Format sub = new global::ContentsSerializer.Skeleton.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Skeleton.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 8:
                {
                    if(value != null && !(value is global::ContentsSerializer.Face.Format)) { global::ContentsSerializer.Face.Format sub = new global::ContentsSerializer.Face.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Face.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 9:
                {
                    if(value != null && !(value is global::ContentsSerializer.Hair.Format)) { global::ContentsSerializer.Hair.Format sub = new global::ContentsSerializer.Hair.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Hair.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 10:
                {
                    if(value != null && !(value is global::ContentsSerializer.Accessory.Format)) { global::ContentsSerializer.Accessory.Format sub = new global::ContentsSerializer.Accessory.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Accessory.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 11:
                {
                    if(value != null && !(value is global::ContentsSerializer.Weapon.Format)) { global::ContentsSerializer.Weapon.Format sub = new global::ContentsSerializer.Weapon.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Weapon.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 12:
                {
                    if(value != null && !(value is global::ContentsSerializer.WeaponBase.Format)) { global::ContentsSerializer.WeaponBase.Format sub = new global::ContentsSerializer.WeaponBase.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.WeaponBase.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 13:
                {
                    if(value != null && !(value is global::ContentsSerializer.Mag.Format)) { global::ContentsSerializer.Mag.Format sub = new global::ContentsSerializer.Mag.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Mag.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 14:
                {
                    if(value != null && !(value is global::ContentsSerializer.PlayerAction.Default.Format)) { global::ContentsSerializer.PlayerAction.Default.Format sub = new global::ContentsSerializer.PlayerAction.Default.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.PlayerAction.Default.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 15:
                {
                    if(value != null && !(value is global::ContentsSerializer.PlayerAction.ArksClass.Format)) { global::ContentsSerializer.PlayerAction.ArksClass.Format sub = new global::ContentsSerializer.PlayerAction.ArksClass.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.PlayerAction.ArksClass.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 16:
                {
                    if(value != null && !(value is global::ContentsSerializer.PlayerAction.Weapon.Format)) { global::ContentsSerializer.PlayerAction.Weapon.Format sub = new global::ContentsSerializer.PlayerAction.Weapon.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.PlayerAction.Weapon.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 17:
                {
                    if(value != null && !(value is global::ContentsSerializer.Texture.Costume.Format)) { global::ContentsSerializer.Texture.Costume.Format sub = new global::ContentsSerializer.Texture.Costume.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Texture.Costume.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 18:
                {
                    if(value != null && !(value is global::ContentsSerializer.Texture.Face.Format)) { global::ContentsSerializer.Texture.Face.Format sub = new global::ContentsSerializer.Texture.Face.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Texture.Face.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 19:
                {
                    if(value != null && !(value is global::ContentsSerializer.Texture.Eye.Format)) { global::ContentsSerializer.Texture.Eye.Format sub = new global::ContentsSerializer.Texture.Eye.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Texture.Eye.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 20:
                {
                    if(value != null && !(value is global::ContentsSerializer.Texture.Hair.Format)) { global::ContentsSerializer.Texture.Hair.Format sub = new global::ContentsSerializer.Texture.Hair.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Texture.Hair.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 21:
                {
                    if(value != null && !(value is global::ContentsSerializer.Texture.Accessory.Format)) { global::ContentsSerializer.Texture.Accessory.Format sub = new global::ContentsSerializer.Texture.Accessory.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Texture.Accessory.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 22:
                {
                    if(value != null && !(value is global::ContentsSerializer.Texture.Mag.Format)) { global::ContentsSerializer.Texture.Mag.Format sub = new global::ContentsSerializer.Texture.Mag.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Texture.Mag.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 23:
                {
                    if(value != null && !(value is global::ContentsSerializer.Chip.Format)) { global::ContentsSerializer.Chip.Format sub = new global::ContentsSerializer.Chip.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Chip.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 24:
                {
                    if(value != null && !(value is global::ContentsSerializer.EnemyIcon.Format)) { global::ContentsSerializer.EnemyIcon.Format sub = new global::ContentsSerializer.EnemyIcon.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.EnemyIcon.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 25:
                {
                    if(value != null && !(value is global::ContentsSerializer.MagIcon.Format)) { global::ContentsSerializer.MagIcon.Format sub = new global::ContentsSerializer.MagIcon.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.MagIcon.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 26:
                {
                    if(value != null && !(value is global::ContentsSerializer.ItemIcon.Format)) { global::ContentsSerializer.ItemIcon.Format sub = new global::ContentsSerializer.ItemIcon.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.ItemIcon.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 27:
                {
                    if(value != null && !(value is global::ContentsSerializer.DropIcon.Format)) { global::ContentsSerializer.DropIcon.Format sub = new global::ContentsSerializer.DropIcon.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.DropIcon.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 28:
                {
                    if(value != null && !(value is global::ContentsSerializer.CommonIcon.Format)) { global::ContentsSerializer.CommonIcon.Format sub = new global::ContentsSerializer.CommonIcon.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.CommonIcon.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 29:
                {
                    if(value != null && !(value is global::ContentsSerializer.Tutorial.Format)) { global::ContentsSerializer.Tutorial.Format sub = new global::ContentsSerializer.Tutorial.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Tutorial.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 30:
                {
                    if(value != null && !(value is global::ContentsSerializer.WeaponSE.Format)) { global::ContentsSerializer.WeaponSE.Format sub = new global::ContentsSerializer.WeaponSE.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.WeaponSE.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 31:
                {
                    if(value != null && !(value is global::ContentsSerializer.ParticleEffect.Format)) { global::ContentsSerializer.ParticleEffect.Format sub = new global::ContentsSerializer.ParticleEffect.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.ParticleEffect.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 32:
                {
                    if(value != null && !(value is global::ContentsSerializer.StoryEventBG.Format)) { global::ContentsSerializer.StoryEventBG.Format sub = new global::ContentsSerializer.StoryEventBG.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.StoryEventBG.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 33:
                {
                    if(value != null && !(value is global::ContentsSerializer.StoryEventCharacter.Format)) { global::ContentsSerializer.StoryEventCharacter.Format sub = new global::ContentsSerializer.StoryEventCharacter.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.StoryEventCharacter.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 34:
                {
                    if(value != null && !(value is global::ContentsSerializer.CharaMake.CharaImage.Format)) { global::ContentsSerializer.CharaMake.CharaImage.Format sub = new global::ContentsSerializer.CharaMake.CharaImage.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.CharaMake.CharaImage.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 35:
                {
                    if(value != null && !(value is global::ContentsSerializer.CutinTexture.Weaponoid.Format)) { global::ContentsSerializer.CutinTexture.Weaponoid.Format sub = new global::ContentsSerializer.CutinTexture.Weaponoid.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.CutinTexture.Weaponoid.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 36:
                {
                    if(value != null && !(value is global::ContentsSerializer.Voice.Weaponoid.Format)) { global::ContentsSerializer.Voice.Weaponoid.Format sub = new global::ContentsSerializer.Voice.Weaponoid.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.Voice.Weaponoid.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 37:
                {
                    if(value != null && !(value is global::ContentsSerializer.StoryEventBGM.Format)) { global::ContentsSerializer.StoryEventBGM.Format sub = new global::ContentsSerializer.StoryEventBGM.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.StoryEventBGM.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 38:
                {
                    if(value != null && !(value is global::ContentsSerializer.StoryEventSE.Format)) { global::ContentsSerializer.StoryEventSE.Format sub = new global::ContentsSerializer.StoryEventSE.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.StoryEventSE.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 39:
                {
                    if(value != null && !(value is global::ContentsSerializer.StoryEventVoice.Format)) { global::ContentsSerializer.StoryEventVoice.Format sub = new global::ContentsSerializer.StoryEventVoice.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.StoryEventVoice.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 40:
                {
                    if(value != null && !(value is global::ContentsSerializer.StoryEventUI.Format)) { global::ContentsSerializer.StoryEventUI.Format sub = new global::ContentsSerializer.StoryEventUI.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.StoryEventUI.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 41:
                {
                    if(value != null && !(value is global::ContentsSerializer.LobbyIllust.Weaponoid.Format)) { global::ContentsSerializer.LobbyIllust.Weaponoid.Format sub = new global::ContentsSerializer.LobbyIllust.Weaponoid.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.LobbyIllust.Weaponoid.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 42:
                {
                    if(value != null && !(value is global::ContentsSerializer.PetIcon.Format)) { global::ContentsSerializer.PetIcon.Format sub = new global::ContentsSerializer.PetIcon.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.PetIcon.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                case 43:
                {
                    if(value != null && !(value is global::ContentsSerializer.StoryEventEffect.Format)) { global::ContentsSerializer.StoryEventEffect.Format sub = new global::ContentsSerializer.StoryEventEffect.Format(); ProtoReader.NoteObject(sub, reader); value = (global::ContentsSerializer.Base.AssetBundleFormat)ProtoReader.Merge(reader, value, sub); }
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    value = Read((global::ContentsSerializer.StoryEventEffect.Format)value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                    if(value == null) { value = new global::ContentsSerializer.Base.AssetBundleFormat(); ProtoReader.NoteObject(value, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if(value == null) { value = new global::ContentsSerializer.Base.AssetBundleFormat(); ProtoReader.NoteObject(value, reader); }
        return value;
    }
}
