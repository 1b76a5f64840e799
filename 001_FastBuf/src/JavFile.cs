/*
 * Declares plain integer-backed enumerations for skill cells, friend life-hand states and options,
 * reward kinds, niudan kinds and notice kinds, with no logic or shared state.
 */
namespace FastBuf 
{
    public enum NewSkillCellType
    {
        CELL_TYPE1 = 0,
        CELL_TYPE2 = 1,
        CELL_TYPE3 = 2,
        CELL_TYPE4 = 3,
    };
}
namespace FastBuf 
{
    public enum NewSkillFriendState
    {
        Friend_Life_Hand_State_None = 0,
        Friend_Life_Hand_State_Gived = 1,
        Friend_Life_Hand_State_RecvAndGive = 2,
        Friend_Life_Hand_State_Recv = 3,
        /// <summary>
        /// Values 4 and 5 have no name, so an int cast from either gives an unnamed member that no
        /// named case matches.
        /// </summary>
        Friend_Life_Hand_State_CanGiveNotRecv = 6,
        Friend_Life_Hand_State_Each_Other = 7,
    };
    public enum NewSkillLifeFriendOpt
    {
        Friend_Life_Hand_Give = 0,
        Friend_Life_Hand_Recv = 1,
    };
}
namespace FastBuf 
{
    public enum NewSkillRewardType
    {
        REWARD_ADDVALUE = 0,
        REWARD_ITEM = 1,
    };
}
namespace FastBuf 
{
    public enum NiudanType
    {
        /// <summary>
        /// Because None is -1, a default or zero-initialised NiudanType is NiudanType_Pay, not
        /// None.
        /// </summary>
        NiudanType_None = -1,
        NiudanType_Pay = 0,
        NiudanType_Free = 1,
        NiudanType_Purple = 2,
        NiudanType_Orange = 3,
    };
}
namespace FastBuf 
{
    public enum NoticeActivityType
    {
        E_NAT_VOIDTOWER = 0,
        E_NAT_GUARDTOWER = 1,
    };
}
namespace FastBuf 
{
    /// <summary>
    /// Members carry explicit numbers 0 to 11 with no gaps, so editing a number, not the order of
    /// lines, changes the integer a member converts to.
    /// </summary>
    public enum NoticeType
    {
        E_NT_CARD_BREAK = 0,
        E_NT_OBTAIN_EQUIP = 1,
        E_NT_RANK = 2,
        E_NT_OBTAIN_ACHIEVEMENT = 3,
        E_NT_ACTIVITY = 4,
        E_NT_OPENBOX = 5,
        E_NT_NIUDAN = 6,
        E_NT_PET = 7,
        E_NT_DRAGON_KNIGHT = 8,
        E_NT_DRANGON_RANK = 9,
        E_NT_GM_ACTIVITY = 10,
        E_NT_TITLE = 11,
    };
}
