/*
 * Declares an asynchronous download contract: read a URL as text, save it to a named file with
 * cancellation and an optional int progress callback, or save it into a directory and get back a
 * string.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace taldario.PDFCreator.Setup.Shared.Helper
{
    public interface IDownloader
    {
        Task<string> DownloadStringAsync(string url);

        /// <summary>
        /// progressAction defaults to null, so callers may leave it out.
        /// </summary>
        Task DownloadFileAsync(string url, string targetFile, CancellationToken cancellationToken,
            Action<int> progressAction = null);

        Task HttpClientDownloadFileAsync(string url, string targetFile, CancellationToken cancellationToken, Action<int> progressAction = null);

        Task<string> DownloadFileToDirectoryAsync(string url, string fallbackFileName, string directory, CancellationToken cancellationToken);
    }
}
