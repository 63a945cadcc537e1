/*
 * Models the login reply from which ApiClient reads Session.token.
 */
namespace SM.Reporting
{
    public class Session
    {
        public string token;
    }
    public class SessionData
    {
        public Session Session;
    }
}
