/*
 * Parses text as a boolean, returning the given default when parsing fails, including on null.
 */
namespace AgendaMaster
{
    public class CheckValue
    {
        public bool isBoolean(string sBoolean, bool bDefault)
        {
            bool bConvertBoolean = false;

            bool bError = bool.TryParse(sBoolean, out bConvertBoolean);
            
            // bError is true when parsing succeeded.
            if (bError)
            {
                return bConvertBoolean;
            }
            else
            {
                return bDefault;
            }
        }

    }
}
