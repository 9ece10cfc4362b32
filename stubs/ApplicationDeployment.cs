// Stand-in for ClickOnce (System.Deployment.Application), which has no types under Mono.
// Only the members AMSQLite calls. This program is never network deployed: it runs from its
// own folder, so IsNetworkDeployed is false and CurrentDeployment throws, as ClickOnce does
// for a program that it did not deploy.
using System;

namespace System.Deployment.Application
{
    public class ApplicationDeployment
    {
        public static bool IsNetworkDeployed
        {
            get { return false; }
        }

        public static ApplicationDeployment CurrentDeployment
        {
            get { throw new InvalidDeploymentException("Application is not installed."); }
        }

        public Uri UpdateLocation { get; private set; }

        public Version CurrentVersion { get; private set; }

        public UpdateCheckInfo CheckForDetailedUpdate()
        {
            throw new InvalidDeploymentException("Application is not installed.");
        }
    }

    public class UpdateCheckInfo
    {
        public bool UpdateAvailable { get; private set; }

        public Version AvailableVersion { get; private set; }
    }

    public class DeploymentException : SystemException
    {
        public DeploymentException(string message) : base(message) { }
    }

    public class InvalidDeploymentException : DeploymentException
    {
        public InvalidDeploymentException(string message) : base(message) { }
    }

    public class DeploymentDownloadException : DeploymentException
    {
        public DeploymentDownloadException(string message) : base(message) { }
    }
}
