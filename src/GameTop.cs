/*
 * Builds the page actor over a jQuery-selected entry element and shows a randomly chosen desirable
 * emotion word inside it.
 */
namespace NorraZo {
    using System.Runtime.CompilerServices;
    using Nsb;
    using Nsb.Classes;
    using Nsb.System;
    using System.Script;
    using jQueryApi;

    using BelriniaDollops;

    public class GameTop : Actor {

        /// <summary>
        /// Element is assigned before RandWord runs because RandWord scopes its #RandWord lookup to
        /// Element.
        /// </summary>
        public GameTop() {
            Element = jQuery.Select("#content div.entry");
            RandWord();
        }

        [PreserveCase, PreserveName]
        public static void Init(WpOptions opts) {
            Inform.Event(Script.Literal("arguments"), string.Format("opts={0}", Rx.PrettyJson(opts)));

            Dirt.Bo(()=>new GameTop());

        }

        public void RandWord() {
            jQuery.Select("#RandWord",Element).Html(Emotions.RandomOf(Emotions.Desirable));
        }
    }
}
