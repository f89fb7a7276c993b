using System;
using System.Collections.Generic;
using System.Linq;
using Bellanor.Netwars.Localization;
using Xunit;

namespace Bellanor.Netwars.Localization.Tests
{
	public class TextsTests
	{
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
		[InlineData ("English", "Morning Max.")]
		[InlineData ("German", "Morgen, Max.")]
		[InlineData ("Chinese", "早，马克斯。")]
		[InlineData ("Portuguese", "Bom dia, Max.")]
		[InlineData ("Spanish", "Buenos días, Max.")]
		public void EachTableReturnsItsOwnTextByKey (string language, string expected)
		{
			Assert.Equal (expected, Table (language)["dialogue_C03_01_00"]);
		}

		[Theory]
		[InlineData ("German")]
		[InlineData ("Chinese")]
		[InlineData ("Portuguese")]
		[InlineData ("Spanish")]
		public void EveryTableHoldsEnglishsKeySet (string language)
		{
			var keys = Table (language).Keys;
			Assert.Empty (English.Texts.Keys.Except (keys));
			Assert.Empty (keys.Except (English.Texts.Keys));
		}

		[Fact]
		public void LookupsAreExactAndCaseSensitive ()
		{
			foreach (var language in Languages)
			{
				var texts = Table (language);
				Assert.False (texts.TryGetValue ("dialogue_c03_01_00", out _), language);
				Assert.Throws<KeyNotFoundException> (() => texts["key_never_added"]);
			}
		}
	}
}
