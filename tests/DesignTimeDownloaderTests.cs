/*
 * Checks that the design-time downloader does no real work: each interface method completes, both
 * string results are empty, no progress callback runs, and nothing appears at the target path.
 */
using taldario.PDFCreator.Setup.GUI.DesignTime;
using taldario.PDFCreator.Setup.Shared.Helper;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

public class DesignTimeDownloaderTests
{
    [Fact]
    public async Task EveryCallEndsAtOnceWithEmptyResults()
    {
        IDownloader downloader = new DesignTimeDownloader();
        var url = "http://localhost/a";
        var target = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        // This token is already cancelled, but every awaited call must still finish without
        // throwing, or the test fails.
        var cancelled = new CancellationToken(true);

        Assert.Equal("", await downloader.DownloadStringAsync(url));
        await downloader.DownloadFileAsync(url, target, cancelled, p => Assert.Fail("progress"));
        await downloader.HttpClientDownloadFileAsync(url, target, cancelled, p => Assert.Fail("progress"));
        // The unused file path doubles as the directory, so the final check covers both kinds of
        // output.
        Assert.Equal("", await downloader.DownloadFileToDirectoryAsync(url, "f", target, cancelled));
        Assert.False(File.Exists(target) || Directory.Exists(target));
    }
}
