/*
 * Implements IDownloader without any network access: every method returns an already completed
 * task, so awaiting callers continue at once and no file is written.
 */
using taldario.PDFCreator.Setup.Shared.Helper;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace taldario.PDFCreator.Setup.GUI.DesignTime
{
    class DesignTimeDownloader : IDownloader
    {
        public Task<string> DownloadStringAsync(string url)
        {
            return Task.FromResult("");
        }

        /// <summary>
        /// The token and progressAction are ignored, so cancellation is never observed and progress
        /// is never reported.
        /// </summary>
        public Task DownloadFileAsync(string url, string targetFile, CancellationToken cancellationToken,
            Action<int> progressAction = null)
        {
            return Task.CompletedTask;
        }
        public Task HttpClientDownloadFileAsync(string url, string targetFile, CancellationToken cancellationToken, Action<int> progressAction = null)
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Completes with an empty string; directory and fallbackFileName are not used.
        /// </summary>
        public Task<string> DownloadFileToDirectoryAsync(string url, string fallbackFileName, string directory, CancellationToken cancellationToken)
        {
            return Task.FromResult("");
        }
    }
}
