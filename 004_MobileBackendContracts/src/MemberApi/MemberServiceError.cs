/*
 * Member service error that pairs a classified ErrorType with the service's raw int status and its
 * message.
 */
namespace MobileBackend.Contracts.MemberApi
{
    public class MemberServiceError
    {
        public MemberServiceErrorType ErrorType { get; set; }
        public int MemberServiceStatus { get; set; }
        public string MemberServiceMessage { get; set; }
    }
}
