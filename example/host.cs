// Plays the WordPress page's part: loads the page named on the command line, starts the plug-in
// as the page's script does, and prints the page's body.
#:project ../src/NorraZo.csproj
#:property PublishAot=false
using AngleSharp.Html.Parser;
using BelriniaDollops;
using jQueryApi;
using NorraZo;

var page = new HtmlParser().ParseDocument(File.ReadAllText(args[0]));
jQuery.Load(page);
GameTop.Init(new WpOptions());
Console.WriteLine(page.Body!.OuterHtml);
