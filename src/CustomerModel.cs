/*
 * Holds one customer record as four read/write properties, each a pass-through to a private
 * backing field with no checks, so unset strings stay null and client_id stays 0.
 */
namespace LoginFrm
{
    class CustomerModel
    {
        private int _clientid_;
        public int client_id
        {
            get { return _clientid_; }
            set { _clientid_ = value; }
        }

        private string _name_;
        public string client_name
        {
            get { return _name_; }
            set { _name_ = value; }
        }


        private string _address_;
        public string client_address
        {
            get { return _address_; }
            set { _address_ = value; }
        }

        private string _gst_;
        public string client_gst
        {
            get { return _gst_; }
            set { _gst_ = value; }
        }



    }
}
