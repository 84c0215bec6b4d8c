/*
 * Builds the header each ClientAction carries. WithCompanyKey creates it, then FromEmployee and
 * FromGeocode set fields on the same instance and return it, so the calls chain.
 */
using Mobile.Models.Common;

namespace BrateMex.API.Models
{
    public class StandardHeader
    {
        public string CompanyKey { get; set; }
        /// <summary>
        /// The private setter means only FromEmployee or the copy constructor can set it.
        /// </summary>
        public int OriginatingEmployeeId { get; private set; }
        public Geocode GeoCode { get; set; }

        protected StandardHeader(string tenant)
        {
            CompanyKey = tenant;
        }

        /// <summary>
        /// Copies the key and employee id only; GeoCode stays null on the copy.
        /// </summary>
        public StandardHeader(StandardHeader header)
        {
            CompanyKey = header.CompanyKey;
            OriginatingEmployeeId = header.OriginatingEmployeeId;
        }

        public static StandardHeader WithCompanyKey(string companyKey)
        {
            return new StandardHeader(companyKey);
        }

        public StandardHeader FromEmployee(int employeeId)
        {
            OriginatingEmployeeId = employeeId;

            return this;
        }

        public StandardHeader FromGeocode(Geocode geocode)
        {
            GeoCode = geocode;

            return this;
        }
    }
}
