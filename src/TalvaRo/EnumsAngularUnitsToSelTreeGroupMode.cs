/*
 * Declares the integer enumerations the TalvaRo namespace uses for units, animation commands,
 * clash tests, file actions, navigation modes, picking, publishing and selection-tree options.
 * They hold no logic or state. Each one maps names to fixed int values, so any code that stores,
 * compares or passes these values depends on the numbers themselves. Some enums number their
 * members from zero in declaration order, some give explicit values with gaps, and several are bit
 * masks that are combined with bitwise OR and tested with AND.
 */
namespace TalvaRo
{
	public enum nwEAngularUnits
	{
		/// <summary>
		/// Implicit numbering makes DEGREES 0 and RADIANS 1, so a default-initialised field of this
		/// type reads as DEGREES.
		/// </summary>
		eAngularUnits_DEGREES,
		eAngularUnits_RADIANS
	}

	/// <summary>
	/// Each member is a distinct single bit, so values combine, e.g. Enabled | StatusChecked is
	/// 0x0005; no member is 0, so a zeroed value matches no name.
	/// </summary>
	public enum nwEAnimCmdFlags
	{
		eAnim_Enabled = 0x0001,
		eAnim_Disabled = 0x0002,
		eAnim_StatusChecked = 0x0004,
		eAnim_StatusUnchecked = 0x0008,
		eAnim_StatusNone = 0x0010
	}

	public enum nwEAnimSmoothing
	{
		eAnimSmoothing_NONE,
		eAnimSmoothing_SYNC,
		eAnimSmoothing_SPLINE
	}

	/// <summary>
	/// Members run 0 to 19 in declaration order, and each command from Rewind to Erase (0 to 9) has
	/// an Update counterpart exactly ten higher, e.g. Play is 6 and UpdatePlay is 16; inserting or
	/// reordering a member shifts that pairing.
	/// </summary>
	public enum nwEAnimationCmd
	{
		eCmd_Rewind,
		eCmd_StepBack,
		eCmd_ReversePlay,
		eCmd_Record,
		eCmd_Pause,
		eCmd_Stop,
		eCmd_Play,
		eCmd_StepForward,
		eCmd_FForward,
		eCmd_Erase,
		eCmd_UpdateRewind,
		eCmd_UpdateStepBack,
		eCmd_UpdateReversePlay,
		eCmd_UpdateRecord,
		eCmd_UpdatePause,
		eCmd_UpdateStop,
		eCmd_UpdatePlay,
		eCmd_UpdateStepForward,
		eCmd_UpdateFForward,
		eCmd_UpdateErase
	}

	public enum nwECameraMode
	{
		eCameraMode_FirstPerson,
		eCameraMode_ThirdPerson
	}

	public enum nwECanTake
	{
		eCanTake_DEFAULT,
		eCanTake_CONTENTS_TEXT,
		eCanTake_CONTENTS_PROPERTIES
	}

	/// <summary>
	/// Values repeat across groups: LOAD, EXPORT_PROGRESS, POLICY_BACKGROUND, PROPERTY_NAME,
	/// PROPERTY2_CLASS, CLASH_IGNORE and COMMENT_IMAGELIST are all 0x1, so a bit means something
	/// only within the group its reader expects, and ToString or Enum.GetName on a shared value may
	/// return any of the names that carry it.
	/// </summary>
	public enum nwECaps
	{
		eCap_LOAD = 0x0000001,
		eCap_SAVE = 0x0000002,
		eCap_LOAD_PROGRESS = 0x0000004,
		eCap_SAVE_PROGRESS = 0x0000008,
		eCap_RESOLVE_XREFS = 0x0000010,
		eCap_BACKGROUND = 0x0000020,
		eCap_RENDER = 0x0000040,
		eCap_EXTERNAL_CACHE = 0x0000080,
		eCap_CACHE_IN_FILE = 0x0000100,
		eCap_DONT_CACHE = 0x0000200,
		eCap_SCENE_XREFS = 0x0000400,
		eCap_INITIAL_VIEW = 0x0000800,
		/// <summary>
		/// The export group reuses bits of the load and save group, e.g. EXPORT_TO_FILE and
		/// EXTERNAL_CACHE are both 0x80.
		/// </summary>
		eCap_EXPORT_PROGRESS = 0x0000001,
		eCap_EXPORT_EXPLICIT = 0x0000002,
		eCap_EXPORT_CONTEXT_ITEM = 0x0000004,
		eCap_EXPORT_TO_FILE = 0x0000080,
		eCap_EXPORT_TOOL = 0x0000100,
		eCap_EXPORT_DIALOG = 0x0000200,
		eCap_EXPORT_HELP = 0x0000400,
		eCap_POLICY_BACKGROUND = 0x0000001,
		eCap_POLICY_LIGHTS = 0x0000002,
		eCap_POLICY_PRIORITY = 0x0000004,
		eCap_PROPERTY_NAME = 0x0000001,
		eCap_PROPERTY_TEXT = 0x0000002,
		eCap_PROPERTY2_CLASS = 0x0000001,
		eCap_PROPERTY2_ADD = 0x0000002,
		eCap_PROPERTY2_NAME = 0x0000004,
		eCap_PROPERTY2_PROPS = 0x0000008,
		eCap_PROPERTY2_REPLACE = 0x0000010,
		eCap_CLASH_IGNORE = 0x0000001,
		eCap_CLASH_IGNORE_SLOW = 0x0000002,
		eCap_COMMENT_IMAGELIST = 0x0000001,
		eCap_COMMENT_POSITION = 0x0000002,
		eCap_COMMENT_BOUNDS = 0x0000004,
		/// <summary>
		/// These bits start at 0x1000000, above every group-specific bit, so they can be ORed onto
		/// any group without overlap; 0x8000000 is not assigned.
		/// </summary>
		eCap_REQUIRED_PLUGIN = 0x1000000,
		eCap_IGNORE_LOAD_ERROR = 0x2000000,
		eCap_OPTIONAL_PLUGIN = 0x4000000,
		eCap_NO_DELAY = 0x10000000,
		eCap_CUSTOM_OPTION = 0x20000000,
		eCap_NO_USER_PARAMS = 0x40000000
	}

	/// <summary>
	/// NONE is 0 and every other member is one bit, with 0x0001 left unassigned; CUSTOM_01 to
	/// CUSTOM_10 take the consecutive bits 0x10 through 0x2000.
	/// </summary>
	public enum nwEClashIgnore
	{
		eIgnore_NONE = 0x0000,
		eIgnore_LAYER = 0x0002,
		eIgnore_PARTITION = 0x0004,
		eIgnore_GROUP = 0x0008,
		eIgnore_CUSTOM_01 = 0x0010,
		eIgnore_CUSTOM_02 = 0x0020,
		eIgnore_CUSTOM_03 = 0x0040,
		eIgnore_CUSTOM_04 = 0x0080,
		eIgnore_CUSTOM_05 = 0x0100,
		eIgnore_CUSTOM_06 = 0x0200,
		eIgnore_CUSTOM_07 = 0x0400,
		eIgnore_CUSTOM_08 = 0x0800,
		eIgnore_CUSTOM_09 = 0x1000,
		eIgnore_CUSTOM_10 = 0x2000
	}

	public enum nwEClashTestIntersectionMethod
	{
		eMETHOD_FACET,
		eMETHOD_FACET_TOUCH,
		eMETHOD_MESH
	}

	public enum nwEClashTestStatus
	{
		/// <summary>
		/// NEW is 0, the default value of this type.
		/// </summary>
		eClashTestStatus_NEW,
		eClashTestStatus_OLD,
		eClashTestStatus_PARTIAL,
		eClashTestStatus_OK,
		/// <summary>
		/// NUM is 4, one past OK and equal to the count of real states, so it can size an array
		/// indexed by status.
		/// </summary>
		eClashTestStatus_NUM
	}

	public enum nwEClashTestToleranceType
	{
		eTOLERANCE_HARD,
		eTOLERANCE_CLEARANCE,
		/// <summary>
		/// NUM is 2, the count of the two tolerance kinds before it.
		/// </summary>
		eTOLERANCE_NUM
	}

	public enum nwEClashTestType
	{
		/// <summary>
		/// Implicit numbering runs 0 to 4, with HARD as the default value.
		/// </summary>
		eClashTestType_HARD,
		eClashTestType_HARD_CONSERVATIVE,
		eClashTestType_CLEARANCE,
		eClashTestType_DUPLICATE,
		eClashTestType_CUSTOM
	}

	public enum nwEClipPlaneAlignment
	{
		/// <summary>
		/// NONE is 0, so a default-initialised alignment is NONE.
		/// </summary>
		eAlignment_NONE,
		eAlignment_VIEW,
		eAlignment_BACK,
		eAlignment_FRONT,
		eAlignment_LEFT,
		eAlignment_RIGHT,
		eAlignment_TOP,
		eAlignment_BOTTOM
	}

	public enum nwECommentStatus
	{
		eCommentStatus_NEW,
		eCommentStatus_ACTIVE,
		eCommentStatus_APPROVED,
		eCommentStatus_RESOLVED
	}

	public enum nwEExportStatus
	{
		eExport_OK,
		eExport_CANT_OPEN,
		eExport_NO_ROOM,
		eExport_FAIL,
		eExport_UNIMPLEMENTED,
		eExport_CANCELED,
		eExport_NA
	}

	public enum nwEFileAction
	{
		eFileAction_FAIL_SECURITY,
		eFileAction_FAIL_DOWNLOAD,
		eFileAction_FAIL_STILL_DOWNLOADING,
		eFileAction_FAIL_FILENAME,
		eFileAction_FAIL_OPEN,
		eFileAction_CERTIFICATE_FAIL_DOWNLOAD,
		eFileAction_CERTIFICATE_FAIL_FILENAME,
		eFileAction_SAVE_REFUSED,
		eFileAction_SAVE_FAILED,
		eFileAction_FAIL_FILE_CORRUPT,
		eFileAction_FAIL_UNSUPPORTED,
		eFileAction_FAIL_BAD_VERSION,
		eFileAction_FAIL_UNIMPLEMENTED,
		eFileAction_FAIL_CANCELED,
		eFileAction_FAIL_FREE_VIEWER_OLD_FILE
	}

	public enum nwEFileAsType
	{
		/// <summary>
		/// AUTO is 0 and so is the default value.
		/// </summary>
		eFileType_AUTO,
		eFileType_NWC,
		eFileType_NWD,
		eFileType_NWF
	}

	public enum nwEFindCondition
	{
		/// <summary>
		/// FIND_NEVER is 0, so a default condition value is FIND_NEVER.
		/// </summary>
		eFind_FIND_NEVER,
		eFind_HAS_ATTRIB,
		eFind_HAS_NO_ATTRIB,
		eFind_HAS_PROP,
		eFind_HAS_NO_PROP,
		eFind_SAME_TYPE,
		eFind_EQUAL,
		eFind_NOT_EQUAL,
		eFind_LT,
		eFind_LE,
		eFind_GE,
		eFind_GT,
		eFind_CONTAINS,
		eFind_WILDCARD,
		eFind_WITHIN_DAY,
		eFind_WITHIN_WEEK
	}

	public enum nwELighting
	{
		eLighting_NO_LIGHTING,
		eLighting_USER_LIGHTING,
		eLighting_HEAD_LIGHTING,
		eLighting_FULL_LIGHTING,
		/// <summary>
		/// NUM_LIGHTING is 4, the count of the lighting modes before it.
		/// </summary>
		eLighting_NUM_LIGHTING
	}

	public enum nwELinearUnits
	{
		eLinearUnits_METRES,
		eLinearUnits_CENTIMETRES,
		eLinearUnits_MILLIMETRES,
		eLinearUnits_FEET,
		eLinearUnits_INCHES
	}

	public enum nwENavigationMode
	{
		/// <summary>
		/// NONE is -1, outside the 0 to 5 run, so default(nwENavigationMode) is Normal, not NONE.
		/// </summary>
		eNavigationMode_NONE = -1,
		eNavigationMode_Normal,
		eNavigationMode_Select,
		eNavigationMode_User1,
		eNavigationMode_User2,
		eNavigationMode_User3,
		eNavigationMode_Custom,
		/// <summary>
		/// Mode families start at hundreds and the members after each explicit value count up from
		/// it, e.g. REDLINE_LINE is 201, REDLINE_ARROW is 208, MEASURE_AREA is 305 and
		/// AUTOCAM_CENTER is 509; value / 100 gives 0 for the basic modes and NONE, then 1 to 5 per
		/// family.
		/// </summary>
		eNavigationMode_ADV_SELECT_BOX = 100,
		eNavigationMode_REDLINE_PEN = 200,
		eNavigationMode_REDLINE_LINE,
		eNavigationMode_REDLINE_ELLIPSE,
		eNavigationMode_REDLINE_CLOUD,
		eNavigationMode_REDLINE_LINESTRING,
		eNavigationMode_REDLINE_TAG,
		eNavigationMode_REDLINE_TEXT,
		eNavigationMode_REDLINE_ERASE,
		eNavigationMode_REDLINE_ARROW,
		eNavigationMode_MEASURE_POINT_TO_POINT = 300,
		eNavigationMode_MEASURE_POINT_TO_MANY_POINTS,
		eNavigationMode_MEASURE_POINT_STRING,
		eNavigationMode_MEASURE_ACCUMULATIVE_POINTS,
		eNavigationMode_MEASURE_ANGLE,
		eNavigationMode_MEASURE_AREA,
		eNavigationMode_WHEEL_VIEW_OBJECT = 400,
		eNavigationMode_WHEEL_TOUR_BUILDING,
		eNavigationMode_WHEEL_FULL_NAVIGATION,
		eNavigationMode_WHEEL_MINI_VIEW_OBJECT,
		eNavigationMode_WHEEL_MINI_TOUR_BUILDING,
		eNavigationMode_WHEEL_MINI_FULL_NAVIGATION,
		eNavigationMode_WHEEL_2D,
		eNavigationMode_AUTOCAM_PAN = 500,
		eNavigationMode_AUTOCAM_ZOOM,
		eNavigationMode_AUTOCAM_ZOOM_WINDOW,
		eNavigationMode_AUTOCAM_ORBIT,
		eNavigationMode_AUTOCAM_ORBIT_FREE,
		eNavigationMode_AUTOCAM_ORBIT_CONSTRAINED,
		eNavigationMode_AUTOCAM_LOOK_AT,
		eNavigationMode_AUTOCAM_LOOK_AROUND,
		eNavigationMode_AUTOCAM_WALK,
		eNavigationMode_AUTOCAM_CENTER
	}

	public enum nwEObjectType
	{
		/// <summary>
		/// Codes run consecutively from 0 to 0x29; Reserved is 0, so a zeroed code names no
		/// concrete type.
		/// </summary>
		eObjectType_Reserved = 0x00000000,
		eObjectType_nwLBox3f = 0x00000001,
		eObjectType_nwLPos3f = 0x00000002,
		eObjectType_nwLVec3f = 0x00000003,
		eObjectType_nwNvViewPoint = 0x00000004,
		eObjectType_nwNvCamera = 0x00000005,
		eObjectType_nwOpAnimView = 0x00000006,
		eObjectType_nwOpAnonView = 0x00000007,
		eObjectType_nwOpComment = 0x00000008,
		eObjectType_nwOpCutView = 0x00000009,
		eObjectType_nwOpFolderView = 0x0000000a,
		eObjectType_nwOpView = 0x0000000b,
		eObjectType_nwLRotation3f = 0x0000000c,
		eObjectType_nwOaClipPlane = 0x0000000d,
		eObjectType_nwLUnitVec3f = 0x0000000e,
		eObjectType_nwLPlane3f = 0x0000000f,
		eObjectType_nwOpSelectionSet = 0x00000010,
		eObjectType_nwOaPath = 0x00000011,
		eObjectType_nwOpSelection = 0x00000012,
		eObjectType_nwOclClashTest = 0x00000013,
		eObjectType_nwOaProperty = 0x00000014,
		eObjectType_nwOaSpotLight = 0x00000015,
		eObjectType_nwOaPointLight = 0x00000016,
		eObjectType_nwOaDistantLight = 0x00000017,
		eObjectType_nwLTransform3f = 0x00000018,
		eObjectType_nwOaNat64Attribute = 0x00000019,
		eObjectType_nwOaNameAttribute = 0x0000001a,
		eObjectType_nwOaTextAttribute = 0x0000001b,
		eObjectType_nwOaURLAttribute = 0x0000001c,
		eObjectType_nwOaMaterial = 0x0000001d,
		eObjectType_nwOaPropertyAttribute = 0x0000001e,
		eObjectType_nwOpFind = 0x0000001f,
		eObjectType_nwOpFindCondition = 0x00000020,
		eObjectType_nwOpFindSpec = 0x00000021,
		eObjectType_nwOpUserSelectionTreeSpec = 0x00000022,
		eObjectType_nwOpUserFindSpec = 0x00000023,
		eObjectType_nwURL = 0x00000024,
		eObjectType_nwURLOverride = 0x00000025,
		eObjectType_nwSmartTagsOpts = 0x00000026,
		eObjectType_nwOaPropertyVec = 0x00000027,
		eObjectType_nwOaPublishAttribute = 0x00000028,
		eObjectType_nwOpSelectionSetFolder = 0x00000029
	}

	public enum nwEParadigm
	{
		eParadigm_FIXED,
		eParadigm_SWIVEL,
		eParadigm_EXAMINE,
		eParadigm_WALK,
		eParadigm_FLY,
		eParadigm_TURNTABLE,
		eParadigm_APPLICATION,
		eParadigm_ZOOM,
		eParadigm_PAN_LOCAL,
		eParadigm_PAN_WORLD,
		eParadigm_SWIVEL_WORLD,
		eParadigm_ORBIT_WORLD,
		eParadigm_ZOOM_BOX,
		/// <summary>
		/// NUM_PARADIGMS is 13, the count of the paradigms before it.
		/// </summary>
		eParadigm_NUM_PARADIGMS
	}

	/// <summary>
	/// NONE is 0; all other members are single bits or unions of them.
	/// </summary>
	public enum nwEPickFlags
	{
		ePickFlag_NONE = 0x0000,
		ePickFlag_EDGE_0_1 = 0x0001,
		ePickFlag_EDGE_1_2 = 0x0002,
		ePickFlag_EDGE_2_0 = 0x0004,
		/// <summary>
		/// EDGE is 0x1 | 0x2 | 0x4, so test (flags &amp; ePickFlag_EDGE) != 0 for any edge;
		/// equality with EDGE holds only when all three edge bits are set.
		/// </summary>
		ePickFlag_EDGE = 0x0007,
		ePickFlag_VERTEX_0 = 0x0010,
		ePickFlag_VERTEX_1 = 0x0020,
		ePickFlag_VERTEX_2 = 0x0040,
		/// <summary>
		/// VERTEX is 0x10 | 0x20 | 0x40, the union of the three vertex bits.
		/// </summary>
		ePickFlag_VERTEX = 0x0070,
		ePickFlag_LINE_VERTEX_0 = 0x00010000,
		ePickFlag_LINE_VERTEX_1 = 0x00020000,
		/// <summary>
		/// LINE_VERTEX is 0x10000 | 0x20000, the union of the two line-vertex bits.
		/// </summary>
		ePickFlag_LINE_VERTEX = 0x00030000,
		ePickFlag_POINT = 0x0100,
		ePickFlag_DISTANCE = 0x0200,
		ePickFlag_NEAR_THRESHOLD = 0x1000,
		ePickFlag_CENTER = 0x2000,
		ePickFlag_CENTER_EXACT_SURFACE = 0x4000
	}

	public enum nwEProjection
	{
		eProjection_PERSPECTIVE,
		eProjection_ORTHOGRAPHIC
	}

	public enum nwEPublishFlags
	{
		/// <summary>
		/// Each member is one bit; 0x0008 is not assigned, and no member is 0.
		/// </summary>
		ePublishFlag_PASSWORD = 0x0001,
		ePublishFlag_DISPLAY_ON_OPEN = 0x0002,
		ePublishFlag_NEW = 0x0004,
		ePublishFlag_EXPIRES = 0x0010,
		ePublishFlag_RESAVED = 0x0020,
		ePublishFlag_ALLOW_RESAVE = 0x0040,
		ePublishFlag_DISPLAY_AT_PASSWORD = 0x0080,
		ePublishFlag_EMBED_TEXTURES = 0x0100,
		ePublishFlag_EMBED_DATABASE = 0x0200,
		ePublishFlag_PREVENT_PROPS = 0x0400
	}

	public enum nwERenderStyle
	{
		eRenderStyle_FULL_RENDER,
		eRenderStyle_PREVIEW_RENDER,
		eRenderStyle_SHADED_RENDER,
		eRenderStyle_WIRE_RENDER,
		eRenderStyle_HLINE_RENDER,
		/// <summary>
		/// NUM_RENDER is 5, the count of the styles before it.
		/// </summary>
		eRenderStyle_NUM_RENDER
	}

	public enum nwESavedViewType
	{
		eSavedViewType_View,
		eSavedViewType_Anim,
		eSavedViewType_Cut,
		/// <summary>
		/// Folder is set to 4 after View 0, Anim 1 and Cut 2, so 3 has no name.
		/// </summary>
		eSavedViewType_Folder = 4
	}

	public enum nwESearchMode
	{
		/// <summary>
		/// Numbering starts at 1, so the default value 0 matches no member.
		/// </summary>
		eSearchMode_SELECTED_PATHS = 1,
		eSearchMode_BELOW_SELECTED_PATHS = 2,
		eSearchMode_ALL_PATHS = 3
	}

	public enum nwESecurityAction
	{
		eSecurityAction_OK,
		/// <summary>
		/// Explicit values give OK 0, NONE_LEFT 2, EXPIRED 3, NO_LICENSE 5, FAILED 6 and NONE_SUIT
		/// 7; 1 and 4 have no name.
		/// </summary>
		eSecurityAction_NONE_LEFT = 2,
		eSecurityAction_EXPIRED,
		eSecurityAction_NO_LICENSE = 5,
		eSecurityAction_FAILED,
		eSecurityAction_NONE_SUIT
	}

	public enum nwESelTreeBottom
	{
		/// <summary>
		/// NONE is 0 and GEOMETRY is 6, in declaration order.
		/// </summary>
		eSelTreeBottom_NONE,
		eSelTreeBottom_MODEL_PLUS,
		eSelTreeBottom_LAYER_PLUS,
		eSelTreeBottom_BELOW_LAYER,
		eSelTreeBottom_TAIL,
		eSelTreeBottom_TAIL_PLUS,
		eSelTreeBottom_GEOMETRY
	}

	public enum nwESelTreeGroupMode
	{
		/// <summary>
		/// ALL is 0, the default value; NAME is 1 and NONE is 2.
		/// </summary>
		eSelTreeGroupMode_ALL,
		eSelTreeGroupMode_NAME,
		eSelTreeGroupMode_NONE
	}
}
