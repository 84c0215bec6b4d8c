/*
 * Holds the shared string keys that one screen uses to hand a value to another and that the
 * receiving side reads back under the same key. Each key is a public static string field, so
 * sender and receiver must both use the same field. Because the fields are not const, they cannot
 * appear in switch case labels or attribute arguments. Most values equal their field names; the
 * ones that differ are marked below.
 */
namespace PP.Mobile.Droid
{
    public static class ExtraId
    {
        /// <summary>
        /// Any assignment to one of these fields at run time changes the key for every later sender
        /// and receiver, so a value stored under the old key would no longer be found.
        /// </summary>
        public static string APPOINTMENT_ID = "APPOINTMENT_ID";
        public static string AREA_CATEGORY = "AREA_CATEGORY";
        public static string WORKORDER_ID = "WORKORDER_ID";
        public static string WORKORDER_LINE_ID = "WORKORDER_LINE_ID";
        public static string LEAD_ID = "LEAD_ID";
        public static string LEAD_LINE_ID = "LEAD_LINE_ID";
        public static string LOCATION_ID = "LOCATION_ID";
        public static string NOTE_MODEL = "NOTE_MODEL";
        public static string SERVICE_CLASS_ID = "SERVICE_CLASS_ID";
        public static string SERVICE_ID = "SERVICE_ID";
        public static string TYPE = "TYPE";
        public static string INVOICE_MODEL = "INVOICE_MODEL";
        public static string LOCATION_FRIENDLYNAME = "LOCATION_FRIENDLYNAME";
        public static string LOCATION_VALIDATE_MODEL = "LOCATION_VALIDATE_MODEL";
        public static string LOCATION_CREATE_MODEL = "LOCATION_CREATE_MODEL";
        public static string MOBILE_GUID = "MOBILE_GUID";
        public static string NAME_ON_CARD = "NAME_ON_CARD";
        public static string GROUP = "GROUP";
        public static string SELECTED_ITEM = "SELECTED_ITEM";
        public static string MATERIAL_ID = "MATERIAL_ID";
        public static string SIGNATURE_TYPE = "SIGNATURE_TYPE";
        public static string SELECTED_COMPLETEORDER_TAB = "SELECTED_COMPLETEORDER_TAB";
        public static string FAVORITE_ID = "FAVORITE_ID";
        /// <summary>
        /// The stored text carries a LOCATION prefix that the field name lacks, so code that reads
        /// this key by its literal text must use the value, not the field name.
        /// </summary>
        public static string DOCUMENT_FILE_PATH = "LOCATIONDOCUMENT_FILE_PATH";
        /// <summary>
        /// Like DOCUMENT_FILE_PATH, the stored text differs from the field name by a LOCATION
        /// prefix.
        /// </summary>
        public static string DOCUMENT_NAME = "LOCATIONDOCUMENT_NAME";
        public static string SKETCH = "SKETCH";
        public static string BENEFIT_MODEL = "BENEFIT_MODEL";
        public static string AREA_GUID = "AREA_GUID";
        public static string MODE = "MODE";
        public static string CONDITION_ID = "CONDITION_ID";
        public static string BARCODE = "BARCODE";
        public static string TARGET_ID = "TARGET_ID";
        public static string APPROVED_ITEMS = "APPROVED_ITEMS";
        public static string DEVICE_GUID = "DEVICE_GUID";
        public static string BARCODE_SCANNED = "BARCODE_SCANNED";
        public static string NOT_SERVICE_ID = "NOT_SERVICE_ID";
        public static string AREA = "AREA";
        public static string FORM_NAME = "FORM_NAME";
        public static string DATE = "DATE";
        public static string SAVE_PICTURE = "SAVE_PICTURE";
        public static string DEVICE_ACTION = "DEVICE_ACTION";
        public static string INSTRUCTION_TYPE = "INSTRUCTION_TYPE";
        public static string WORKORDER_ATTRIBUTE_CATEGORY = "WORKORDER_ATTRIBUTE_CATEGORY";
        public static string QUESTION_RESPONSE = "QUESTION_RESPONSE";
        public static string FORM_GUID = "FORM_GUID";
        public static string SECTIONS_ATTACHMENTS = "SECTIONS_ATTACHMENTS";
        public static string WEBVIEW_URL = "WEBVIEW_URL";
        public static string STARTER_SCREEN_ORIENTATION = "STARTER_SCREEN_ORIENTATION";
        public static string UNSELECTABLE_MATERIALS = "UNSELECTABLE_MATERIALS";
        public static string UNSELECTABLE_MATERIALS_FAVORITE = "UNSELECTABLE_MATERIALS_FAVORITE";
        public static string QUANTITY = "QUANTITY";
        public static string ALLOW_TARGET_EDITING = "ALLOW_TARGET_EDITING";
        public static string SKETCH_IMAGE_PATH = "SKETCH_IMAGE_PATH";
        public static string SELECT_LOCATION_IMAGE = "SELECT_LOCATION_IMAGE";
        public static string REQUEST_CODE = "REQUEST_CODE";
        public static string LOGOUT = "LOGOUT";
        public static string SERVICE = "SERVICE";
        public static string PUSH_NOTIFICATION = "PUSH_NOTIFICATION";
        public static string CAN_DELETE = "CAN_DELETE";
        public static string IS_REPLACE = "IS_REPLACE";
        /// <summary>
        /// The value is shortened to CHARGE_N_SAVE and drops the IS_ prefix, so searching for the
        /// field name's text will not find the stored key.
        /// </summary>
        public static string IS_CHARGE_AND_SAVE = "CHARGE_N_SAVE";
        public static string CARD_TOKEN = "CARD_TOKEN";
        public static string CARD_MASKED_NUMBER = "CARD_MASKED_NUMBER";
        public static string CARD_APPROVAL_NUMBER = "CARD_APPROVAL_NUMBER";
        public static string IS_SUCCESS = "IS_SUCCESS";
        public static string AMOUNT = "AMOUNT";
        /// <summary>
        /// Stored as MANUAL_PROCESS: the key contains neither the IS_ prefix nor the FORCED part of
        /// the field name.
        /// </summary>
        public static string IS_MANUAL_PROCESS_FORCED = "MANUAL_PROCESS";
        public static string SELECTED_TARGET_IDS = "SELECTED_TARGET_IDS";
        public static string IS_MULTI_SELECTION = "IS_MULTI_SELECTION";
        public static string HAS_DATA_CHANGED = "HAS_DATA_CHANGED";
        /// <summary>
        /// Stored as EMPTY_ALLOWED, without the IS_ prefix.
        /// </summary>
        public static string IS_EMPTY_ALLOWED = "EMPTY_ALLOWED";
        public static string SHOULD_SHOW_PAYMENT_BUTTON = "SHOULD_SHOW_PAYMENT_BUTTON";
    }
}
