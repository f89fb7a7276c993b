/*
 * Checks the localization tables through one lookup helper: sample keys must return each
 * language's own text, every non-English table must have exactly English's keys, and lookups must
 * be case-sensitive, with absent keys throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bellanor.Netwars.Localization;
using Xunit;

namespace Bellanor.Netwars.Localization.Tests
{
	public class TextsTests
	{
		/// <summary>
		/// Maps a language name to its table; an unknown name throws ArgumentException carrying
		/// that name, so a mistyped test case fails instead of passing silently.
		/// </summary>
		static Dictionary<string, string> Table (string language)
		{
			switch (language)
			{
				case "English": return English.Texts;
				case "German": return German.Texts;
				case "Chinese": return Chinese.Texts;
				case "Portuguese": return Portuguese.Texts;
				case "Spanish": return Spanish.Texts;
				default: throw new ArgumentException (language);
			}
		}

		static readonly string[] Languages = { "English", "German", "Chinese", "Portuguese", "Spanish" };

		[Theory]
		[InlineData ("English", "dialogue_C03_01_00", "Morning Max.")]
		[InlineData ("German", "dialogue_C03_01_00", "Morgen, Max.")]
		[InlineData ("Chinese", "dialogue_C03_01_00", "早，马克斯。")]
		[InlineData ("Portuguese", "dialogue_C03_01_00", "Bom dia, Max.")]
		[InlineData ("Spanish", "dialogue_C03_01_00", "Buenos días, Max.")]
		[InlineData ("Chinese", "menu_label_yes", "是")]
		[InlineData ("Chinese", "menu_label_no", "否")]
		[InlineData ("German", "menu_label_on", "Ein")]
		[InlineData ("German", "menu_label_off", "Aus")]
		public void EachTableReturnsItsOwnTextByKey (string language, string key, string expected)
		{
			Assert.Equal (expected, Table (language)[key]);
		}

		[Theory]
		[InlineData ("German")]
		[InlineData ("Chinese")]
		[InlineData ("Portuguese")]
		[InlineData ("Spanish")]
		public void EveryTableHoldsEnglishsKeySet (string language)
		{
			var keys = Table (language).Keys;
			// Taking both set differences makes this a two-way equality check: the first catches
			// keys missing here, the second catches extra keys.
			Assert.Empty (English.Texts.Keys.Except (keys));
			Assert.Empty (keys.Except (English.Texts.Keys));
		}

		[Fact]
		public void LookupsAreExactAndCaseSensitive ()
		{
			foreach (var language in Languages)
			{
				var texts = Table (language);
				// Differs from a stored key only by a lowercase c, so it misses only when the
				// table's comparer is case-sensitive; the language is the failure message.
				Assert.False (texts.TryGetValue ("dialogue_c03_01_00", out _), language);
				// The indexer throws KeyNotFoundException on an absent key, whereas TryGetValue
				// above just returns false.
				Assert.Throws<KeyNotFoundException> (() => texts["key_never_added"]);
			}
		}
	}
}
