/*
 * Carries the outcome of a call as three settable values: a success flag that starts false, a
 * message, and an untyped result that callers must cast. The message property reads and writes the
 * _error field.
 */
using System.Windows.Forms;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows;

namespace ixvivia
{
    public class WebServiceResult
    {
        private bool _success = false;
        private string _error;
        private object _result;

        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }
        public string message
        {
            get { return _error; }
            set { _error = value; }
        }

        public object result
        {
            get { return _result; }
            set { _result = value; }
        }
    }
}
