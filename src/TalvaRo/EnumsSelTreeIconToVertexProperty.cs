/*
 * Declares standalone enumerations with explicit integer values. They cover selection tree icons
 * and their modes, naming and text formatting modes, tree top levels, selection behaviours,
 * standard names, test result statuses, URL display, utility object types and vertex properties.
 * The enums hold no logic and do not refer to one another. Because every member has a set number,
 * reordering the members does not change their values, which matters wherever the values are
 * stored or passed as plain integers.
 */
namespace TalvaRo
{
    /// <summary>
    /// The 36 values form three blocks of twelve: NORMAL at 0 to 11, HIDDEN at 12 to 23 and
    /// REQUIRED at 24 to 35, with the kinds in the same order in each block. A value is therefore
    /// the block times twelve plus the kind: GROUP is kind 4, so GROUP_HIDDEN is 12 + 4 = 16 and
    /// GROUP_REQUIRED is 24 + 4 = 28.
    /// </summary>
    public enum nwESelTreeIcon
    {
        nwESelTreeIcon_UNKNOWN_NORMAL = 0,
        nwESelTreeIcon_MODEL_NORMAL = 1,
        nwESelTreeIcon_LAYER_NORMAL = 2,
        nwESelTreeIcon_COLLECTION_NORMAL = 3,
        nwESelTreeIcon_GROUP_NORMAL = 4,
        nwESelTreeIcon_COMPOSITE_NORMAL = 5,
        nwESelTreeIcon_INSERT_GROUP_NORMAL = 6,
        nwESelTreeIcon_INSERT_GEOMETRY_NORMAL = 7,
        nwESelTreeIcon_GEOMETRY_NORMAL = 8,
        nwESelTreeIcon_SELECTION_SET_NORMAL = 9,
        nwESelTreeIcon_FIND_SET_NORMAL = 10,
        nwESelTreeIcon_ZONE_SET_NORMAL = 11,
        nwESelTreeIcon_UNKNOWN_HIDDEN = 12,
        nwESelTreeIcon_MODEL_HIDDEN = 13,
        nwESelTreeIcon_LAYER_HIDDEN = 14,
        nwESelTreeIcon_COLLECTION_HIDDEN = 15,
        nwESelTreeIcon_GROUP_HIDDEN = 16,
        nwESelTreeIcon_COMPOSITE_HIDDEN = 17,
        nwESelTreeIcon_INSERT_GROUP_HIDDEN = 18,
        nwESelTreeIcon_INSERT_GEOMETRY_HIDDEN = 19,
        nwESelTreeIcon_GEOMETRY_HIDDEN = 20,
        nwESelTreeIcon_SELECTION_SET_HIDDEN = 21,
        nwESelTreeIcon_FIND_SET_HIDDEN = 22,
        nwESelTreeIcon_ZONE_SET_HIDDEN = 23,
        nwESelTreeIcon_UNKNOWN_REQUIRED = 24,
        nwESelTreeIcon_MODEL_REQUIRED = 25,
        nwESelTreeIcon_LAYER_REQUIRED = 26,
        nwESelTreeIcon_COLLECTION__REQUIRED = 27,
        nwESelTreeIcon_GROUP_REQUIRED = 28,
        nwESelTreeIcon_COMPOSITE_REQUIRED = 29,
        nwESelTreeIcon_INSERT_GROUP_REQUIRED = 30,
        nwESelTreeIcon_INSERT_GEOMETRY_REQUIRED = 31,
        nwESelTreeIcon_GEOMETRY_REQUIRED = 32,
        nwESelTreeIcon_SELECTION_SET_REQUIRED = 33,
        nwESelTreeIcon_FIND_SET_REQUIRED = 34,
        nwESelTreeIcon_ZONE_SET_REQUIRED = 35
    }

    /// <summary>
    /// EXPLICIT is 0 here, as it is in the name and text format mode enums, so an unassigned field
    /// of this type reads as EXPLICIT.
    /// </summary>
    public enum nwESelTreeIconMode
    {
        nwESelTreeIconMode_EXPLICIT = 0,
        nwESelTreeIconMode_STANDARD = 1
    }

    public enum nwESelTreeNameMode
    {
        eSelTreeNameMode_EXPLICIT = 0,
        eSelTreeNameMode_VALUE = 1,
        eSelTreeNameMode_STANDARD = 2
    }

    public enum nwESelTreeTextFormat
    {
        eSelTreeTxtFmt_NORMAL = 0,
        eSelTreeTxtFmt_BOLD = 1
    }

    public enum nwESelTreeTextFormatMode
    {
        nwESelTreeTextFormatMode_EXPLICIT = 0,
        nwESelTreeTextFormatMode_STANDARD = 1
    }

    public enum nwESelTreeTop
    {
        eSelTreeTop_NONE = 0,
        eSelTreeTop_MODEL = 1,
        eSelTreeTop_MODEL_LAYER = 2
    }

    public enum nwESelectionBehaviour
    {
        eSelectionBehaviour_BY_MODEL = 0,
        eSelectionBehaviour_BY_LAYER = 1,
        eSelectionBehaviour_FIRST_OBJECT = 2,
        eSelectionBehaviour_LAST_UNIQUE = 3,
        eSelectionBehaviour_GEOMETRY = 4,
        eSelectionBehaviour_UNIQUE_EQUIVALENT_GEOMETRY = 5,
        eSelectionBehaviour_NO_SELECTION_CHANGE = 6,
        eSelectionBehaviour_LAST_COMPOSITE = 7
    }

    public enum nwEStdName
    {
        eStdName_USER_NAME = 0,
        eStdName_CLASS_USER_NAME = 1,
        eStdName_CLASS_NAME = 2,
        eStdName_CLASS_NODE = 3,
        eStdName_CLASS_MATERIAL = 4,
        eStdName_CLASS_TRANSFORM = 5,
        eStdName_CLASS_URL = 6,
        eStdName_CLASS_XREF = 7,
        eStdName_TEXT_TEXT = 8,
        eStdName_PARTITION_FILENAME = 9
    }

    public enum nwETestResultStatus
    {
        eTestResultStatus_NEW = 0,
        eTestResultStatus_ACTIVE = 1,
        eTestResultStatus_APPROVED = 2,
        eTestResultStatus_RESOLVED = 3,
        eTestResultStatus_REVIEWED = 4,
        /// <summary>
        /// NUM equals the count of the five statuses before it, so a loop from 0 to below NUM
        /// visits NEW through REVIEWED; UNMERGED, at 256, lies outside that range.
        /// </summary>
        eTestResultStatus_NUM = 5,
        eTestResultStatus_UNMERGED = 256
    }

    public enum nwEURLDisplayType
    {
        eURLDisplayType_TEXT = 0,
        eURLDisplayType_ICON = 1
    }

    public enum nwEUtilObjType
    {
        eUtilObjType_Reserved = 0,
        eUtilObjType_nwUResource = 1
    }

    public enum nwEVertexProperty
    {
        /// <summary>
        /// NORMAL, COLOR and TEX_COORD each take a single bit, so they can be combined with bitwise
        /// OR and tested with AND. For example, NORMAL plus TEX_COORD gives 1 | 4 = 5, and eNONE
        /// stands for no bits set.
        /// </summary>
        eNONE = 0,
        eNORMAL = 1,
        eCOLOR = 2,
        eTEX_COORD = 4
    }
}
