namespace NorraZo.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using AngleSharp.Dom;
    using AngleSharp.Html.Parser;
    using BelriniaDollops;
    using jQueryApi;
    using Xunit;

    public class JobTests {
        /// <summary>
        /// Every desirable word from every category, so a shown word can be checked without knowing
        /// its category.
        /// </summary>
        private static readonly string[] DesirableWords = Emotions.Desirable.Values.SelectMany(list => list).ToArray();

        private static IDocument LoadPage() {
            // Two elements share the id RandWord, and only the first sits in an entry inside
            // #content, so the test can tell the two apart.
            var page = new HtmlParser().ParseDocument(
                "<div id=content><div class=entry><b id=RandWord></b></div></div><div class=entry><b id=RandWord></b></div>");
            jQuery.Load(page);
            return page;
        }

        [Fact]
        public void InitLogsOptionsAndShowsWordOnlyInsideEntry() {
            var page = LoadPage();
            var output = new StringWriter();
            Console.SetOut(output);
            GameTop.Init(new WpOptions());
            Assert.Contains("opts={}", output.ToString());
            var shown = page.QuerySelectorAll("#RandWord");
            Assert.Contains(shown[0].TextContent, DesirableWords);
            Assert.Empty(shown[1].TextContent);
        }

        [Fact]
        public void RandWordReplacesTheWord() {
            var page = LoadPage();
            new GameTop().RandWord();
            Assert.Contains(page.QuerySelector("#RandWord").TextContent, DesirableWords);
        }

        [Fact]
        public void RandomOfReachesEveryCategory() {
            // Words in RELAXED found in none of the first eight categories; drawing one shows
            // RandomOf reaches past them.
            var relaxedOnly = Emotions.Desirable["RELAXED"].Except(Emotions.Desirable.Values.Take(8).SelectMany(list => list)).ToArray();
            var draws = Enumerable.Range(0, 300).Select(i => Emotions.RandomOf(Emotions.Desirable));
            Assert.Contains(draws, relaxedOnly.Contains);
            Assert.Contains(Emotions.RandomOf(Emotions.Undesirable), Emotions.Undesirable["ANGRY"]);
        }
    }
}
