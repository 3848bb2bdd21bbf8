/*
 * Integer codes that tell apart voice recognition, search and catalog activity requests.
 */
namespace DorlaVik.Data
{
    public static class ActivityRequestCode
    {
        public static int VOICE_RECOGNITION_REQUEST_CODE = 1;
        public static int TO_SEARCH_CODE = 2;
        public static int TO_CATALOG_CODE = 3; 
    }

}
