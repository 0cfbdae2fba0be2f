/*
 * Holds one institution's record as an integer ID plus a flat set of string attributes, with no
 * behavior beyond storing and returning values. Each public property reads and writes exactly one
 * private backing field, so properties share no state and can be set in any order. Nothing is
 * validated, trimmed or normalized: any assigned string, including null or empty, comes back
 * unchanged. A newly constructed instance has ID 0 and every string property null until a caller
 * fills it in.
 */
using System.Security.Cryptography;

namespace DBLayer
{
    /// <summary>
    /// No constructor is declared, so only the implicit parameterless one exists and every value
    /// must be assigned through the properties after construction.
    /// </summary>
    public class Institution
    {
        /// <summary>
        /// Backing field for ID; it has no initializer, so it reads as 0 until set, and no
        /// uniqueness or positive-value check is made here.
        /// </summary>
        private int _id;
        /// <summary>
        /// The first four backing fields have no leading underscore, unlike the rest. The naming
        /// differs, but storage works the same way.
        /// </summary>
        private string regNum;
        private string fullName;
        private string inn;
        private string kpp;
        private string _shortName;
        private string _ogrn;
        private string _orgType;
        private string _grbs_regNum;
        private string _grbs_fullName;
        private string _okfs_code;
        private string _okfs_name;
        private string _okopf_code;
        private string _okopf_name;
        private string _okogu_code;
        private string _okogu_name;
        private string _okpo_code;
        private string _okpo_name;
        private string _okato_code;
        private string _okato_name;
        private string _okved_code;
        private string _okved_name;
        private string _okved_type;
        private string _zip;
        private string _subject_code;
        private string _subject_name;
        private string _region_code;
        private string _region_name;
        private string _city_code;
        private string _city_name;
        private string _locality_code;
        private string _locality_name;
        private string _street_code;
        private string _street_name;
        private string _building;
        private string _office;
        private string _phone;
        private string _www;
        private string _section;
        private string _eMail;
        private string _institutionType_code;
        private string _institutionType_name;
        private string _ppo_code;
        private string _ppo_name;
        private string _oktmo_code;
        private string _oktmo_name;
        private string _activity_name;
        private string _chief_lastName;
        private string _chief_firstName;
        private string _chief_middleName;
        private string _chief_position;
        private string _founder_fullName;

        /// <summary>
        /// Plain read/write wrapper: the setter stores the value as is, so negative or zero IDs are
        /// accepted and returned.
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Like the other string properties, this passes the string through untouched, so any
        /// format checks on these identifiers must happen in the code that fills or reads the
        /// object.
        /// </summary>
        public string RegNum
        {
            get { return regNum; }
            set { regNum = value; }
        }
        public string FullName
        {
            get { return fullName; }
            set { fullName = value; }
        }
        public string Inn
        {
            get { return inn; }
            set { inn = value; }
        }
        public string Kpp
        {
            get { return kpp; }
            set { kpp = value; }
        }
        /// <summary>
        /// From here on the property names start with a lowercase letter while the first four are
        /// capitalized, so code that looks properties up by name must use the exact spelling shown.
        /// </summary>
        public string shortName
        {
            get { return _shortName; }
            set { _shortName = value; }
        }
        public string ogrn
        {
            get { return _ogrn; }
            set { _ogrn = value; }
        }
        public string orgType
        {
            get { return _orgType; }
            set { _orgType = value; }
        }
        /// <summary>
        /// The grbs_ pair and the later _code/_name pairs are stored independently. Setting a code
        /// does not fill or clear its matching name, so the two can disagree if only one is
        /// updated.
        /// </summary>
        public string grbs_regNum
        {
            get { return _grbs_regNum; }
            set { _grbs_regNum = value; }
        }
        public string grbs_fullName
        {
            get { return _grbs_fullName; }
            set { _grbs_fullName = value; }
        }
        public string okfs_code
        {
            get { return _okfs_code; }
            set { _okfs_code = value; }
        }
        public string okfs_name
        {
            get { return _okfs_name; }
            set { _okfs_name = value; }
        }
        public string okopf_code
        {
            get { return _okopf_code; }
            set { _okopf_code = value; }
        }
        public string okopf_name
        {
            get { return _okopf_name; }
            set { _okopf_name = value; }
        }
        public string okogu_code
        {
            get { return _okogu_code; }
            set { _okogu_code = value; }
        }
        public string okogu_name
        {
            get { return _okogu_name; }
            set { _okogu_name = value; }
        }
        public string okpo_code
        {
            get { return _okpo_code; }
            set { _okpo_code = value; }
        }
        public string okpo_name
        {
            get { return _okpo_name; }
            set { _okpo_name = value; }
        }
        public string okato_code
        {
            get { return _okato_code; }
            set { _okato_code = value; }
        }
        public string okato_name
        {
            get { return _okato_name; }
            set { _okato_name = value; }
        }
        public string okved_code
        {
            get { return _okved_code; }
            set { _okved_code = value; }
        }
        public string okved_name
        {
            get { return _okved_name; }
            set { _okved_name = value; }
        }
        public string okved_type
        {
            get { return _okved_type; }
            set { _okved_type = value; }
        }
        /// <summary>
        /// The address parts, from zip through office, are kept as separate strings and no combined
        /// address is built here, so callers that need one must join them themselves.
        /// </summary>
        public string zip
        {
            get { return _zip; }
            set { _zip = value; }
        }
        public string subject_code
        {
            get { return _subject_code; }
            set { _subject_code = value; }
        }
        public string subject_name
        {
            get { return _subject_name; }
            set { _subject_name = value; }
        }
        public string region_code
        {
            get { return _region_code; }
            set { _region_code = value; }
        }
        public string region_name
        {
            get { return _region_name; }
            set { _region_name = value; }
        }
        public string city_code
        {
            get { return _city_code; }
            set { _city_code = value; }
        }
        public string city_name
        {
            get { return _city_name; }
            set { _city_name = value; }
        }
        public string locality_code
        {
            get { return _locality_code; }
            set { _locality_code = value; }
        }
        public string locality_name
        {
            get { return _locality_name; }
            set { _locality_name = value; }
        }
        public string street_code
        {
            get { return _street_code; }
            set { _street_code = value; }
        }
        public string street_name
        {
            get { return _street_name; }
            set { _street_name = value; }
        }
        public string building
        {
            get { return _building; }
            set { _building = value; }
        }
        public string office
        {
            get { return _office; }
            set { _office = value; }
        }
        /// <summary>
        /// Contact fields are free text with no format checks, so a value assigned to eMail or www
        /// is returned exactly as given.
        /// </summary>
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        public string www
        {
            get { return _www; }
            set { _www = value; }
        }
        public string section
        {
            get { return _section; }
            set { _section = value; }
        }
        public string eMail
        {
            get { return _eMail; }
            set { _eMail = value; }
        }
        public string institutionType_code
        {
            get { return _institutionType_code; }
            set { _institutionType_code = value; }
        }
        public string institutionType_name
        {
            get { return _institutionType_name; }
            set { _institutionType_name = value; }
        }
        public string ppo_code
        {
            get { return _ppo_code; }
            set { _ppo_code = value; }
        }
        public string ppo_name
        {
            get { return _ppo_name; }
            set { _ppo_name = value; }
        }
        /// <summary>
        /// The oktmo pair follows the same code/name pattern and has no link to the okato pair
        /// above it.
        /// </summary>
        public string oktmo_code
        {
            get { return _oktmo_code; }
            set { _oktmo_code = value; }
        }
        public string oktmo_name
        {
            get { return _oktmo_name; }
            set { _oktmo_name = value; }
        }
        public string activity_name
        {
            get { return _activity_name; }
            set { _activity_name = value; }
        }
        /// <summary>
        /// The chief's name is split into three independent fields plus a position, and no full
        /// name is composed. A null middle name stays null rather than becoming an empty string.
        /// </summary>
        public string chief_lastName
        {
            get { return _chief_lastName; }
            set { _chief_lastName = value; }
        }
        public string chief_firstName
        {
            get { return _chief_firstName; }
            set { _chief_firstName = value; }
        }
        public string chief_middleName
        {
            get { return _chief_middleName; }
            set { _chief_middleName = value; }
        }
        public string chief_position
        {
            get { return _chief_position; }
            set { _chief_position = value; }
        }
        /// <summary>
        /// The last property in the class, a plain wrapper like all the others above it. Adding a
        /// new attribute means adding another backing field and property in the same style, since
        /// nothing else in the class enumerates them.
        /// </summary>
        public string founder_fullName
        {
            get { return _founder_fullName; }
            set { _founder_fullName = value; }
        }
    }
}
