/*
 * Declares a contract for sending an email asynchronously, returning a Task.
 */
using System.Threading.Tasks;

namespace NorthwindMVC.Services
{
    public interface IEmailSender
    {
        Task SendEmailAsync(string email, string subject, string message);
    }
}
