using System.Net.Mail;

namespace de.veltetra.tower.Core.Utilities
{
	public static class EmailHelper
	{
		public static bool IsValidEmail(string email)
		{
			try
			{
				var address = new MailAddress(email);
				return address.Address == email;
			}
			catch
			{
				return false;
			}
		}
	}
}
