/*
 * Holds a case identifier and a reference identifier as plain strings.
 */
namespace WebApi.Models
{
    public class RegistrationCaseDetails
    {
        public string CaseID { get; set; }
        public string referenceId { get; set; }
    }
}
