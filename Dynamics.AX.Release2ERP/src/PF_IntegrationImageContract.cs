/*
 * Holds six values: a base URL, an id, a fit string, a width, a height and a dpi. They sit in
 * public fields, each with a pair of parm accessors. A parm call with false stores its argument
 * and returns the stored value, while a call with true, the default, only returns it.
 * newParameters fills a new instance by calling each setter with false.
 */
namespace Dynamics.AX.Application
{
    public class PF_IntegrationImageContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// String fields start as empty strings and int fields as 0, so an unset contract reads
        /// back "" and 0 rather than null.
        /// </summary>
        public string id = "";
        public int width;
        public int height;
        public int dpi;
        public string fit = "";
        public string baseUrl = "";

        /// <summary>
        /// The flag defaults to true, so parmBaseUrl(x) does not store x; the value changes only
        /// when false is passed explicitly.
        /// </summary>
        public virtual string parmBaseUrl(string _baseUrl, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                baseUrl = _baseUrl;
            }
            return baseUrl;
        }

        /// <summary>
        /// Read-only overload that passes null with true, so it never overwrites baseUrl.
        /// </summary>
        public string parmBaseUrl()
        {
            string _baseUrl = default;
            return parmBaseUrl(_baseUrl, true);
        }

        public virtual string parmId(string _id, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                id = _id;
            }
            return id;
        }

        public string parmId()
        {
            string _id = default;
            return parmId(_id, true);
        }

        public virtual string parmFit(string _fit, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                fit = _fit;
            }
            return fit;
        }

        public string parmFit()
        {
            string _fit = default;
            return parmFit(_fit, true);
        }

        /// <summary>
        /// Same store-only-on-false rule as the string accessors; parmWidth(300) still returns the
        /// old width.
        /// </summary>
        public virtual int parmWidth(int _width, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                width = _width;
            }
            return width;
        }

        public int parmWidth()
        {
            int _width = default;
            return parmWidth(_width, true);
        }

        public virtual int parmHeight(int _height, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                height = _height;
            }
            return height;
        }

        public int parmHeight()
        {
            int _height = default;
            return parmHeight(_height, true);
        }

        public virtual int parmDpi(int _dpi, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                dpi = _dpi;
            }
            return dpi;
        }

        public int parmDpi()
        {
            int _dpi = default;
            return parmDpi(_dpi, true);
        }

        /// <summary>
        /// Every value, including null or empty strings and zero or negative numbers, is stored as
        /// given without checks.
        /// </summary>
        public static PF_IntegrationImageContract newParameters(string _baseUrl, string _id, int _width, int _height, int _dpi, string _fit)
        {
            PF_IntegrationImageContract contract = new PF_IntegrationImageContract();
            contract.parmBaseUrl(_baseUrl, false);
            contract.parmId(_id, false);
            contract.parmWidth(_width, false);
            contract.parmHeight(_height, false);
            contract.parmDpi(_dpi, false);
            contract.parmFit(_fit, false);
            return contract;
        }
    }
}
