/*
 * Holds two fixed vocabularies of emotion words, each grouped under uppercase category names, and
 * picks a random word from either one. Both tables are static dictionaries filled once through the
 * key/value-pair constructor, so each category maps to a list of adjectives or short phrases.
 * RandomOf takes one of these tables, chooses a category first and then a word inside it, and
 * relies on Formulas.RandomOf for both index draws.
 */
namespace NorraZo {
    using System.Collections.Generic;
    using System.Script;
    using System.Script.Serialization;
    using Nsb.System;
    using Nsb.Classes;

    public static class Emotions {
        /// <summary>
        /// Arguments alternate between a category key and its word list, which gives nine
        /// categories here; a word such as satisfied or grateful sits in more than one list, so it
        /// can be reached through several categories.
        /// </summary>
        public static Dictionary<string, List<string>> Desirable = new Dictionary<string, List<string>>(
                "OPEN", new List<string>("understanding", "confident", "easy", "connected", "free", "sympathetic", "interested", "satisfied", "receptive", "accepting", "kind", "harmonious", "empathetic", "tolerant", "friendly", "approachable", "outgoing", "flowing", "flexible", "present", "listening", "welcoming", "embracing"),

                "LOVING", new List<string>("considerate", "affectionate", "sensitive", "tender", "devoted", "devoted", "attracted", "passionate", "admiring", "warm", "touched", "close", "loved", "sweet", "gentle", "compassionate", "caring", "allowing", "nonjudgmental", "appreciative", "respectful", "humble", "gracious", "patient", "honoring", "expansive", "kindly", "grateful"),

                "HAPPY", new List<string>("blissful", "joyous", "delighted", "overjoyed", "gleeful", "thankful", "festive", "estatic", "satisfied", "glad", "cheerful", "sunny", "elated", "jubilant", "jovial", "fun-loving", "lighthearted", "easygoing", "mellow", "happy-go-lucky", "glorious", "innocent", "child-like", "gratified", "euphoric", "rapturous", "in good humor", "in heaven", "on top of the wolrd"),

                "INTERESTED", new List<string>("fascinated", "intrigued", "absorbed", "inquisitive", "engrossed", "curious", "amazed", "involved", "attentive", "observant", "amused", "thoughtful", "courteous", "intent", "focused"),

                "ALIVE", new List<string>("playful", "courageous", "energetic", "liberated", "optimistic", "frisky", "animated", "spirited", "thrilled", "wonderful", "funny", "great", "giving", "sharing", "intelligent", "exilarated", "equal", "excited", "enjoying", "communicative", "active", "spunky", "youthful", "vigorous", "tickled"),

                "POSITIVE", new List<string>("eager", "keen", "earnest", "inspired", "excited", "enthusiastic", "bold", "brave", "daring", "hopeful", "upbeat", "beautiful", "creative", "constructive", "helpful", "resourceful", "motivated", "cooperative", "productive", "exuberant", "in the zone", "responsive", "conscientious", "approving", "honored", "privileged", "adaptable"),

                "PEACEFUL", new List<string>("calm", "good", "at ease", "comfortable", "pleased", "encouraged", "surprised", "content", "quiet", "certain", "relaxed", "serene", "bright", "blessed", "assured", "clear", "balanced", "fine", "okay", "grateful", "carefree", "adequate", "fulfilled", "genuine", "authentic", "beautiful", "forgiving", "sincere", "uplifted", "unburdened", "receptive", "creative", "confident", "self-sufficient"),

                "STRONG", new List<string>("reliable", "sure", "certain", "unique", "dynamic", "tenacious", "hardy", "secure", "stable", "honest", "composed", "self-affirming", "truthful", "supportive", "excellent", "perseverant", "responsible", "energized", "sane", "complete", "mature", "solid"),

                "RELAXED", new List<string>("glowing", "radiant", "beaming", "reflective", "smiling", "grounded", "unhurried", "focused", "open-minded", "efficient", "non-controlling", "unassuming", "trusting", "supported", "fluid", "light", "spontaneous", "aware", "healthy", "meditative", "still", "rested", "waiting", "laughing", "graceful", "natural", "steady", "centered", "placid")
        );

        /// <summary>
        /// Built the same way as Desirable but holds a single ANGRY category, so a pick from this
        /// table always lands in that one list.
        /// </summary>
        public static Dictionary<string, List<string>> Undesirable = new Dictionary<string, List<string>>(
                "ANGRY", new List<string>("irritated", "enraged", "hostile", "insulting", "annoyed", "upset", "hateful", "unpleasant", "offensive", "aggressive", "bitten", "frustrated", "controlling", "resentful", "hotheaded", "malicious", "infuriated", "critical", "mean-spirited", "violent", "vindictive", "sadistic", "mean", "spiteful", "furious", "agitated", "antagonistic", "repulsed", "mad", "cross", "incensed", "loud", "reactive", "swearing", "abrupt", "quarrelsom", "venomous", "irate", "short-tempered", "stubborn", "rebellious", "exasperated", "impatient", "contrary", "condeming", "seething", "scornful", "sarcstic", "overbearing", "sharp", "poisonous", "insulting", "disrespectful", "jealous", "ticked off", "hitting", "yelling", "screaming", "revengeful", "retaliating", "reprimanding", "envious")
        );
        /// <summary>
        /// Returns a single word string; the draw has two stages, so a category's list is chosen
        /// before any word within it is chosen.
        /// </summary>
        public static string RandomOf(Dictionary<string, List<string>> words) {
            // Keys are indexed by position and the chosen key looks up its list; Formulas.RandomOf
            // receives Count - 1, so for Desirable with nine categories it is passed 8, and the
            // key index follows whatever range that call yields for 8.
            var list = words[words.Keys[Formulas.RandomOf(words.Count - 1)]];
            // The word index is drawn the same way from the chosen list; for example INTERESTED
            // has fifteen entries, so Formulas.RandomOf is passed 14 and its result indexes into
            // those fifteen words.
            return list[Formulas.RandomOf(list.Count - 1)];
        }
    }
}
