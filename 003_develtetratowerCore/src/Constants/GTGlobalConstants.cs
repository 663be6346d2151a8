/*
 * Names identifying the supported hosting services, plus a catch-all custom entry.
 */
namespace de.veltetra.tower.Core.Constants
{
	public static class GTGlobalConstants
	{
		public const string GTServiceGitHubName = "GitHub";
		public const string GTServiceBeanstalkName = "Beanstalk";
		public const string GTServiceBitbucketName = "Bitbucket";
		public const string GTServiceCustomName = "Custom";
	}
}
