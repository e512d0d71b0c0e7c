/*
 * Runs each command-line argument as a URL through a downloader, then prints the URL, the fetched
 * text and the returned path.
 */
#:project ../src/Setup.GUI.csproj
// Plays the designer's part: previews get the DesignTimeDownloader.
using taldario.PDFCreator.Setup.GUI.DesignTime;
using taldario.PDFCreator.Setup.Shared.Helper;

IDownloader downloader = new DesignTimeDownloader();
foreach (var url in args)
{
    var text = await downloader.DownloadStringAsync(url);
    // default is a token that never cancels, and "." is the current working directory.
    var path = await downloader.DownloadFileToDirectoryAsync(url, "file", ".", default);
    Console.WriteLine($"{url} \"{text}\" \"{path}\"");
}
