/*
 * Ticket-based shop subcategories, with NotSpecified at 0 and a trailing Num of 14 that equals the
 * number of members before it.
 */
namespace Definition.MyShop
{
    public enum SubCategoryItemEasy
    {
        NotSpecified,
        Recovery,
        Boost,
        AccessoryTicket,
        HairTicket,
        HeadTicket,
        LobbyActionTicket,
        VoiceTicket,
        EyeTicket,
        EyebrowTicket,
        EyelashTicket,
        MakeTicket,
        BodyPaintTicket,
        StickerTicket,

        Num,
    }
}
