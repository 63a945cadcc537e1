/*
 * Defines three plain data classes, each exposing private backing fields through get/set
 * properties with no checks or side effects. A LegalEntity carries text and contact fields, two
 * GNImage references that each hold only a file name, and a list of ORGentitycontact items with
 * their own ids, index, text and value. Nothing here fills or validates the objects, so whatever
 * code creates or deserializes them must set every member.
 */
using System.Collections.Generic;

namespace SM.Reporting
{
    /// <summary>
    /// Reference members, including both images and the contact list, stay null until assigned, so
    /// readers must check them before use; Id defaults to zero.
    /// </summary>
    public class LegalEntity
    {
        private int? _clientid;
        private string _stxt;
        private string _address;
        private string _contactno;
        private string _email;
        private string _web;
        private GNImage _GNImage;
        private GNImage _GNImage1;
        private int _Id;
        private string _clientstxt;
        private List<ORGentitycontact> _ORGentitycontacts;

        /// <summary>
        /// Unlike Id, this is nullable, so an entity can lack a client id.
        /// </summary>
        public int? clientid
        {
            get
            {
                return _clientid;
            }

            set
            {
                _clientid = value;
            }
        }

        public string stxt
        {
            get
            {
                return _stxt;
            }

            set
            {
                _stxt = value;
            }
        }

        public string address
        {
            get
            {
                return _address;
            }

            set
            {
                _address = value;
            }
        }

        public string contactno
        {
            get
            {
                return _contactno;
            }

            set
            {
                _contactno = value;
            }
        }

        public string email
        {
            get
            {
                return _email;
            }

            set
            {
                _email = value;
            }
        }

        public string web
        {
            get
            {
                return _web;
            }

            set
            {
                _web = value;
            }
        }

        public GNImage GNImage
        {
            get
            {
                return _GNImage;
            }

            set
            {
                _GNImage = value;
            }
        }

        public GNImage GNImage1
        {
            get
            {
                return _GNImage1;
            }

            set
            {
                _GNImage1 = value;
            }
        }

        public int Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
            }
        }

        public string clientstxt
        {
            get
            {
                return _clientstxt;
            }

            set
            {
                _clientstxt = value;
            }
        }

        /// <summary>
        /// The getter hands out the stored list itself, so changes made through it show up on this
        /// entity.
        /// </summary>
        public List<ORGentitycontact> ORGentitycontacts
        {
            get
            {
                return _ORGentitycontacts;
            }

            set
            {
                _ORGentitycontacts = value;
            }
        }
    }

    /// <summary>
    /// Wraps a single file name, which is null until set.
    /// </summary>
    public class GNImage
    {
        private string _filename;

        public string filename
        {
            get
            {
                return _filename;
            }

            set
            {
                _filename = value;
            }
        }
    }

    /// <summary>
    /// All four int members default to zero when unset, so an unset id cannot be told apart from a
    /// real zero.
    /// </summary>
    public class ORGentitycontact
    {
        private int _cntypid;
        private int _entityid;
        private int _id;
        private int _lineindex;
        private string _stxt;
        private string _value;

        public int cntypid
        {
            get
            {
                return _cntypid;
            }

            set
            {
                _cntypid = value;
            }
        }

        public int entityid
        {
            get
            {
                return _entityid;
            }

            set
            {
                _entityid = value;
            }
        }

        public int id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        public int lineindex
        {
            get
            {
                return _lineindex;
            }

            set
            {
                _lineindex = value;
            }
        }

        public string stxt
        {
            get
            {
                return _stxt;
            }

            set
            {
                _stxt = value;
            }
        }

        public string value
        {
            get
            {
                return _value;
            }

            // Inside this accessor, value names the incoming argument rather than the property
            // called value, so this line stores the new value in the field.
            set
            {
                _value = value;
            }
        }
    }

}
