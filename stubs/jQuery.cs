// Stand-in for jQuery on an AngleSharp document, which the host hands in through jQuery.Load.
namespace jQueryApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using AngleSharp.Dom;

    public static class jQuery {
        private static IDocument document;
        private static Action ready;

        /// <summary>The page is loaded: what waits for it runs now.</summary>
        public static void Load(IDocument page) {
            document = page;
            Action waiting = ready;
            ready = null;
            waiting?.Invoke();
        }

        public static void OnDocumentReady(Action callback) {
            if (document != null) {
                callback();
            } else {
                ready += callback;
            }
        }

        public static jQueryObject Select(string selector) {
            return new jQueryObject(document.QuerySelectorAll(selector));
        }

        public static jQueryObject Select(string selector, jQueryObject context) {
            return new jQueryObject(context.Elements.SelectMany(element => element.QuerySelectorAll(selector)));
        }
    }

    public class jQueryObject {
        internal readonly IElement[] Elements;

        internal jQueryObject(IEnumerable<IElement> elements) {
            Elements = elements.ToArray();
        }

        /// <summary>Sets each element's content, parsed as markup.</summary>
        public jQueryObject Html(string html) {
            foreach (IElement element in Elements) {
                element.InnerHtml = html;
            }
            return this;
        }
    }
}
