/// <summary>
/// Holds three nested enums, VoiceID, PlaySceneID and VoicePrefabID, none of which declares a
/// member.
/// </summary>
public class WeaponoidVoiceResource
{
    // ボイスID（WeaponoidVoiceAssign.Information.VoiceID）
    public enum VoiceID
    {
    }

    // 再生シーンID（WeaponoidVoiceAssign.Information.PlaySceneID）
    public enum PlaySceneID
    {
    }

    // ボイスプレハブ番号（Voice.Weaponoid.Information.Number）
    public enum VoicePrefabID
    {
    }
}
