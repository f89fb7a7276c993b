/*
 * Builds a fixed German lookup table that maps text keys to display strings. The static
 * constructor creates one dictionary and fills it with 431 key/value pairs, which then stay
 * reachable through a public static field. Nothing here formats, translates or chooses text at
 * runtime. Callers read the field by key and get the stored string back exactly as written, with
 * escape sequences already turned into line feeds and quote characters by the compiler. The
 * runtime runs the static constructor on its own before the field is first used, so callers need
 * no setup call.
 */
using System;
using System.Collections.Generic;

namespace Bellanor.Netwars.Localization
{
	/// <summary>
	/// Every member is static, so an instance of this class carries no data. Code reaches the table
	/// through the class name, as German.Texts, and that first access is what makes the runtime run
	/// the static constructor below.
	/// </summary>
	public class German
	{
		/// <summary>
		/// Public, static and not readonly: any code can replace the reference or call Add, Remove
		/// or the indexer setter on it. Because there is one shared instance, every reader sees
		/// such a change. Reads from several threads at once work only while nothing writes to the
		/// dictionary, since Dictionary does no locking of its own. A lookup with the indexer,
		/// Texts[key], throws KeyNotFoundException for an unknown key. Texts.TryGetValue instead
		/// returns false and leaves the out value null, so each caller chooses between failing at
		/// once and falling back.
		/// </summary>
		public static Dictionary<string, string> Texts;
		
		/// <summary>
		/// Type initializer. The runtime runs it once, before the first access to Texts, and makes
		/// other threads that touch the class wait until it finishes, so no reader sees a
		/// half-filled table. If any statement in it throws, for example a second Add with a key
		/// already present, the runtime wraps the exception in TypeInitializationException. Every
		/// later access to German then throws again, which leaves the class unusable for the rest
		/// of the process.
		/// </summary>
		static German()
		{
			// Created with the parameterless constructor, so keys are compared with the default
			// ordinal, case-sensitive string comparer, and the table grows and rehashes several
			// times while the 431 Add calls below run. A key must therefore be looked up with
			// exactly the letters and case used in its Add call. For example, "Options_short_2"
			// would not find the entry added next.
			Texts = new Dictionary<string, string>();

			// Dictionary.Add, unlike the indexer setter, throws ArgumentException when the key is
			// already present. Each key in the lines below may therefore appear only once, and
			// reusing an existing key stops the whole constructor instead of overwriting the old
			// text. A new entry can go anywhere in the list, because the order of these calls has
			// no effect on lookups.
			Texts.Add("options_short_2","Sound");
			// These keys use three zero-padded two-digit groups after the word dialogue, so
			// "dialogue_c11_03_06" and "dialogue_c11_3_6" are different keys and only the padded
			// form is stored. Entries with the same leading groups are not added next to each
			// other but are spread through the constructor. Finding every line of one sequence
			// means searching by key prefix rather than reading neighbouring lines.
			Texts.Add("dialogue_c11_03_06","Komisch, ich hätte ja erwartet, dass sie's zumindest mal versuchen.");
			Texts.Add("dialogue_c09_05_01","Der Angriff auf die Wasserversorgung untersteht Rafiks Leitung...");
			Texts.Add("dialogue_c08_03_01","Achtung ...");
			// The popup_profile_NN keys mix free message text, task notes and short status words.
			// The status words ("offline", "online", "abwesend") are separate entries with
			// suffixes _31, _32 and _33. The table only supplies those words and holds no notion
			// of which one applies at any moment.
			Texts.Add("popup_profile_08","Wir müssen beim Seasons-Auftrag endlich mal mehr Dampf machen! Das muss geil werden!");
			Texts.Add("dialogue_c05_01_05","INITIALISIERUNG OPERATION MURMAN");
			Texts.Add("popup_profile_30","To do: Projektentwicklung Seasons");
			Texts.Add("popup_smshannah_01","Hannah");
			Texts.Add("popup_profile_33","abwesend");
			// A value may run to several sentences with no embedded line feed. Any wrapping of
			// such text is left to whatever displays it, because the string carries no break
			// points other than its spaces.
			Texts.Add("popup_murman_05","Standort des Blauen Teams ist das Verteidigungsministerium in Oslo, Norwegen. Aufgabe des Blauen Teams ist die Ausführung des Programms BELLANOR, um Angriffe des Roten Teams abzuwehren, die Angreifer zu identifizieren und weiteren Angriffen vorzubeugen.");
			Texts.Add("dialogue_c10_01_13","Hör auf zu schwärmen und wechsel lieber den Rechner!");
			Texts.Add("dialogue_c11_04_01","Sind sie uns vielleicht einen Schritt voraus? Arash, überprüf mal, ob sie einen Mirror laufen haben.");
			Texts.Add("dialogue_c10_01_06","Kann sich nur noch um Sekunden handeln.");
			// The popup_twitter_NN entries keep the parts of each post as separate keys: handle
			// lines (_01, _04, _07), message lines and hashtag lines. Editing one post can mean
			// changing up to three entries, and only the shared prefix and suffix numbers link
			// them.
			Texts.Add("popup_twitter_04","Julie Hakonsen @spicegirl");
			// info_short_N holds the first half of the heading info_N and info_desc_N the second.
			// For example, info_1 is stored as "Aufzüge - Alles ist manipulierbar", which equals
			// info_short_1 + " - " + info_desc_1. The combined heading is its own literal and is
			// not built from the parts, so editing info_short_1 or info_desc_1 leaves info_1
			// unchanged. All three must be edited together to stay alike.
			Texts.Add("info_desc_1","Alles ist manipulierbar");
			Texts.Add("dialogue_c05_03_05","Kann schon sein, aber ich hab trotzdem ein ungutes Gefühl, Max.");
			Texts.Add("dialogue_c11_04_08","Nein. Max treibt wahrscheinlich nur ein Spielchen mit uns.");
			// chapter_short_N stores "Kapitel N" for every N from 1 to 12, and chapter_desc_N
			// supplies a title for the same twelve numbers, both added in scattered order. The
			// number appears twice, once in the key suffix and once as digits inside the value.
			// Renumbering one of these entries means changing both.
			Texts.Add("chapter_short_5","Kapitel 5");
			// In a regular C# string literal, \n is turned into a single line-feed character at
			// compile time. This value therefore holds two lines, and its Length counts the break
			// as one character. A display that ignores line feeds shows the two lines run
			// together.
			Texts.Add("popup_page_08","+49 30 5550100\ninfo@sixthcolumn.example");
			Texts.Add("popup_mailmax_03","Was soll das heißen, wir kommen nicht ins Geschäft? Ich gebe dir bis heute Abend die Chance, deine Entscheidung zu überdenken. Du triffst mich zur gewohnten Zeit am gewohnten Ort. Vielleicht ist es ein kleiner Anreiz zur Zusammenarbeit, wenn ich dir sage, dass ich weiß, wer wirklich hinter Metamorpheus steckt. Max Parsons, kann ich mit dir rechnen?");
			// Long info_full_N_M texts separate paragraphs with \n\n, which gives an empty line
			// between them when line breaks are honoured. A topic's text is split across
			// info_full_N_1 and info_full_N_2. The two halves can be added far apart:
			// info_full_5_2 is added here, before info_full_5_1 further down. This is harmless
			// because Add order does not matter for lookup.
			Texts.Add("info_full_5_2","Die Systeme überwachen, steuern und regeln die Maschinen im Wasserwerk wie zum Beispiel Pumpen und Filteranlagen. SCADA-Systeme sind aus Gründen der Überwachung, Softwareaktualisierung und Fernwartung teilweise an das Internet angeschlossen und laufen meist auf einem Windows-Betriebssystem. Viele arbeiten ohne Verschlüsselung. Eine Spezialsuchmaschine ist in der Lage, digitale Spuren von SCADA-Systemen ausfindig zu machen. Angreifer können sich mit diesem Wissen Zugang zum System verschaffen, um die Wasserversorgung zu unterbrechen oder Kläranlagen lahmzulegen. \n\n2013 betreibt der IT-Experte Kyle Wilhoit im Keller seines Hauses die Wasserpumpstation einer US-Kleinstadt. Zumindest sieht es für Cyber-Angreifer so aus, wenn sie im Internet nach Zielen suchen. Tatsächlich stehen im Keller des Software-Experten nur die Steuerungsanlagen, mit denen solche Pumpstationen betrieben werden. Die Teile dafür hat er im Internet gekauft und so zusammengebaut, dass sie für Hacker wie ein Angriffsziel erschienen. Wilhoits Test ist beunruhigend erfolgreich. Innerhalb eines Monats zählt er 39 Angriffe auf das System. \n\nWie leicht Angreifer digital in eine Anlage eindringen können, beweist 2011 der Hacker pr0f. Er scannt das Netz nach SCADA-Anlagen und findet die Steuerung des Wasserwerks von South Houston. Das dreistellige Passwort knackt pr0f in kürzester Zeit. Seine Aktion verdiene kaum die Bezeichnung Hack, sagt pr0f nach dem Angriff. Er wollte mit der Attacke gegen die laxen Sicherheitsvorkehrungen protestieren.");
			Texts.Add("dialogue_c11_03_04","In den Kraftwerken ist alles in Ordnung! Noch kein Zwischenfall seit Spielbeginn.");
			Texts.Add("dialogue_c12_01_00","Klein.");
			Texts.Add("dialogue_c11_04_02","Das klingt alles lächerlich einfach!");
			// Entries prefixed netwars_full_ form their own group, numbered netwars_full_X_Y. Some
			// of their values end in a space (netwars_full_3_4 is one). That space is kept exactly
			// as written, because nothing in the constructor trims values.
			Texts.Add("netwars_full_4_5","Verlag: Alderex Entertainment in der Alderex Zalnorio AG, Köln.");
			// label_cNN_NN_NN keys use the same padded-number format as the dialogue keys but a
			// different prefix. A label and a dialogue line with the same numbers, such as
			// label_c10_01_00 and dialogue_c10_01_00, are therefore two distinct entries that
			// never collide. Like every value here, this one is plain text that nothing parses
			// into another type.
			Texts.Add("label_c10_02_00","2. Februar 2017");
			Texts.Add("label_c04_12_00","HEUTE");
			Texts.Add("dialogue_c05_03_04","Ich tu mal so, als hätte ich das nicht gehört. Bellanor ist die stabilste Sicherheitssoftware, die wir je entwickelt haben.");
			Texts.Add("label_c10_03_00","Ziele...");
			// menu_headerbuttons_01 through _06 are all present, added at different points in the
			// list. Their values are uppercase English words inside this German table. The
			// dictionary does no translation or fallback, so a caller receives whatever language
			// the literal is written in.
			Texts.Add("menu_headerbuttons_03","NETWARS PROJECT");
			Texts.Add("label_c10_01_05","BNN");
			// „ and “ are ordinary Unicode characters inside the literal, not string delimiters,
			// so they need no escaping. The source file must be saved in an encoding the compiler
			// reads correctly, or these characters and the umlauts throughout would be stored as
			// different characters.
			Texts.Add("netwars_full_3_4","„The Butterfly Attack“ erscheint ab Mai 2014 in drei Episoden im App Store auf Deutsch, Englisch, Chinesisch, Portugiesisch und Spanisch. ");
			Texts.Add("label_c10_03_06","Max");
			Texts.Add("dialogue_c11_02_01","Scheiße, sind die schnell. Bellanor lässt mir keine Chance!");
			Texts.Add("dialogue_c10_01_05","Jetzt geht’s aber rund, sie greifen mehrere Anlagen gleichzeitig an. Arash, wie lange dauert's noch, bis wir drin sind?");
			Texts.Add("info_full_5_1","Ohne Zugang zu Wasser würde unser Gesellschafts- und Wirtschaftssystem schnell kollabieren. Deshalb zählen Wasserwerke zur kritischen zivilen Infrastruktur, die vor Angriffen von außen mit allen Mitteln geschützt werden müssen. Dennoch ist das Eindringen von Hackern in diese Anlagen nicht unrealistisch.\n\nWasserwerke werden wie viele andere technische Anlagen mittels sogenannter SCADA-Systeme (Supervisory Control and Data Acquisition) betrieben.");
			// This value ends in two spaces, so its Length is two greater than the visible text. A
			// TrimEnd by a caller would drop both, but the table itself keeps them.
			Texts.Add("info_full_9_1","Wenn die Fiktion, real wird:  ");
			Texts.Add("label_credits_03","Illustration/ Creative and Art Direction: \nJonas Wendt");
			Texts.Add("dialogue_c05_02_00","Aber konzentrieren wir uns erst einmal auf die heutige Operation.");
			Texts.Add("netwars_visit_link","Besuche:");
			Texts.Add("menu_headerbuttons_02","FACTS");
			Texts.Add("menu_headerbuttons_06","SETTINGS");
			Texts.Add("label_c11_01_01","Arash. Danke fürs spielen, Sonja :)");
			Texts.Add("dialogue_c11_01_05","So können wir ihre Pläne, ihre IDs und - was bei einem realen Angriff besonders wichtig wäre - auch ihren Standort herausfinden, bevor sie überhaupt mitbekommen, dass wir da sind.");
			// Keys in this group are spelled popup_pappilon_NN. Because lookups compare keys
			// exactly, any other spelling of the prefix gets no match.
			Texts.Add("popup_pappilon_06","Papillon gilt als eines der komplexesten und effektivsten Schadprogramme und konnte von hochspezialisierten Expertenteams bislang weder zurückverfolgt noch unschädlich gemacht werden. Angesichts der Professionalität vermutete die EVA von Anfang an eine organisierte Gruppierung hinter den Anschlägen. Spätestens seit dem Cyberangriff auf die Extoll-Ölplattform im vergangenen Monat ging die EVA davon aus, dass die Terroristen gezielt Industrieanlagen sowie Gas-, Wasser- und Stromversorgung sabotieren wollen.");
			Texts.Add("chapter_short_3","Kapitel 3");
			Texts.Add("dialogue_c10_01_12","Max! Wir haben Gesellschaft! Das Blaue Team schickt das Return-Package in Bellanor. Die Datenübertragung läuft schon. Wow, was für ein Kunstwerk!");
			Texts.Add("popup_smshannah_02","Max, wo bist du denn? Frühstück steht auf dem Tisch.");
			Texts.Add("chapter_desc_8","DAS VERTEIDIGUNGS-\nMINISTERIUM");
			Texts.Add("popup_smshannah_04","Max");
			Texts.Add("popup_smshannah_09","08:04 <<");
			Texts.Add("info_6","Sicherheitslücken - Wie Hacker vorgehen");
			Texts.Add("info_short_1","Aufzüge");
			Texts.Add("label_c11_00_00","Tsss...");
			Texts.Add("info_7","Cyber War - Warum wir verwundbar sind");
			Texts.Add("dialogue_c10_01_03","Sie greifen auf die Steuereinheit im VAV zu - sie haben's auf die Wasserversorgung abgesehen! Menschenskind, sind die schnell.");
			Texts.Add("info_desc_8","Der Kollaps droht");
			// Two keys may share a value: info_full_7_2 here and info_full_2_2 both hold "Play
			// Video". Only keys must be unique, so the duplicate text is allowed, but it has to be
			// edited in both entries to stay the same.
			Texts.Add("info_full_7_2","Play Video");
			Texts.Add("netwars_full_3_2","Im Jahr 2017: Europas Top-Militärs engagieren ein Team von Elitehackern. Im Auftrag der EU führen sie eine geheime länderübergreifende Cyberwar-Übung durch. Doch was als Simulation beginnt, wird plötzlich blutiger Ernst. ");
			Texts.Add("info_desc_0","netwars Datenschutzrichtlinie");
			Texts.Add("dialogue_c08_03_00","Was für ein Loch. Wie im Mittelalter ... Kein Wunder, dass wir die so leicht hacken können.");
			Texts.Add("netwars_full_1_4","Die Datenschutzbedingungen im Detail - über unseren Vertriebspartner, Alderex Entertainment in der Alderex Zalnorio AG, Köln:");
			Texts.Add("label_c02_01_06","Max Parsons");
			Texts.Add("label_c04_00_01","Die Entscheidung liegt ganz bei dir, Max.");
			Texts.Add("dialogue_c11_02_03","Dann zeigen Sie mir mal, wie das funktioniert.");
			Texts.Add("info_full_8_2","Ein Stromausfall kann schnell zu Chaos führen. Aufzüge bleiben stecken, Ampelanlagen fallen aus, U-Bahnen stoppen zwischen den Haltestellen im Tunnel. Kühlung, Klimaanlagen und Heizungen versagen. Geschäfte schließen und es kommt zu Versorgungsengpässen bei Nahrung, Wasser und Treibstoff. Die Polizei muss verstärkte Präsenz zeigen, um Plünderungen zu verhindern und die öffentliche Sicherheit zu wahren. Krankenhäuser, Polizeiwachen, Mobilfunk- und Festnetzbetreiber, Industrieanlagen und Rechenzentren müssen - soweit vorhanden - auf Notstrom umstellen.\n\nHält dieser Zustand an, bricht die zivile Ordnung zusammen. Spätestens, wenn neben Lebensmitteln auch der Treibstoff knapp wird.");
			Texts.Add("dialogue_c05_04_04","Sonja, sagst du den Anderen Bescheid, dass sie online kommen sollen, oder hast du noch zu wenig Kaffee intus?");
			Texts.Add("dialogue_c10_01_11","Wird gemacht, Chef!");
			Texts.Add("netwars_full_6_1","„netwars“ zeigt, dass der digitale Krieg jeden von uns betrifft. Schon heute. Kernstück der Dokumentation ist ein exklusiver Hack eines Energieversorgers in Deutschland. Erstmals hat sich ein Betreiber mit der Kamera dabei begleiten lassen, wie renommierte Hacker versuchen, in seine Infrastruktur einzudringen. Das Ergebnis ist beängstigend.");
			Texts.Add("popup_profile_11","Sonja Lieberg");
			Texts.Add("popup_page_02","Ihre Sicherheit ruht auf sechs Säulen");
			Texts.Add("popup_page_10","Geschäftsführung\nMax Parsons");
			Texts.Add("label_c10_03_01","Wasserversorgung I ");
			// netwars_short_N and netwars_project_title_N hold identical text for N from 2 to 5.
			// For N = 1 they differ only in case, "NETWARS PROJECT" against "netwars project", so
			// an ordinal comparison of those two values returns false. Each pair is two
			// independent entries.
			Texts.Add("netwars_project_title_2","GRAPHIC NOVEL");
			Texts.Add("popup_twitter_03","Wegen Stromausfall ist der Metroverkehr vorübergehend eingestellt. Bitte beachten Sie die Anweisungen unseres Sicherheitspersonals vor Ort.");
			Texts.Add("netwars_short_3","E-BOOK/ AUDIO BOOK");
			Texts.Add("chapter_short_11","Kapitel 11");
			Texts.Add("dialogue_c09_03_02","Wenn das so ist, übergebe ich Ihnen hiermit das Wort, General.");
			Texts.Add("dialogue_c12_03_00","Oh mein Gott. Was ist passiert?");
			Texts.Add("chapter_short_9","Kapitel 9");
			Texts.Add("popup_profile_03","Ich hoffe, ihr seid morgen ausgeschlafen, wenn wir Operation Murman starten. Ich zähle auf euch!");
			// Time-like values such as this one are plain strings with extra characters after the
			// time, not parsed times. Nothing here converts them, so their format changes only by
			// editing the literal. Comparing or sorting them as times would need parsing outside
			// this class.
			Texts.Add("popup_sms_03","17:47 <<");
			Texts.Add("info_short_6","Sicherheitslücken");
			Texts.Add("popup_murman_03","OPERATION MURMAN wird von zwei Teams durchgeführt. ");
			Texts.Add("popup_murman_00","Briefing Operation Murman");
			Texts.Add("dialogue_c05_04_02","Wie steht's mit den Servern?");
			Texts.Add("chapter_short_6","Kapitel 6");
			Texts.Add("info_full_3_2","Zu diesem Zweck fördert die Organisation Forschungsprojekte im Bereich Cybersicherheit und arbeitet eng mit der privaten Wirtschaft zusammen. Mit einem Frühwarnsystem sollen zudem Angriffspunkte aufgedeckt werden, um Sicherheitslücken schnellstmöglich zu schließen.");
			Texts.Add("dialogue_c05_02_03","Ich dachte erst, du würdest mir einen Streich spielen. Kam mir so vor, als hätte der Server ein Eigenleben entwickelt.");
			Texts.Add("label_c02_01_02","TAP Interaktive Elemente zum aktivieren");
			Texts.Add("popup_pappilon_04","MIR/dpa, 02.02.2015 05:33 Uhr");
			Texts.Add("popup_twitter_02","#stromausfall #fahrplan #zugausfälle #notfall");
			// Both \n\n breaks and the spaces written just before some of them end up in the
			// value: "Militär. \n\n" keeps its space ahead of the two line feeds. No length limit
			// applies beyond what a string literal can hold.
			Texts.Add("info_full_6_2","Selbst dann bleiben Hackern aber immer noch eine Reihe von Möglichkeiten.\n\nDas System kann über bis dato unbekannte Sicherheitslücken (Zero Day Exploits) infiltriert werden. Das Wissen über solche Sicherheitslücken wird auf dem Schwarzmarkt gehandelt. Käufer kommen aus dem organisierten Verbrechen, aber auch von Geheimdiensten und Militär. \n\nEine Alternative ist ein Hack mithilfe von Social Engineering: Angreifer bringen Daten über Angestellte und das Unternehmen in Erfahrung, geben sich glaubhaft als Kollegen, z.B. der IT-Abteilung, aus und erschleichen sich mit einem Telefonanruf oder einer E-Mail sensible Informationen wie Login-Daten. \n\nAuch vom Internet völlig entkoppelte Systeme können von Viren und Würmern infiziert und somit infiltriert werden. Der infizierte USB Stick eines unvorsichtigen Mitarbeiters genügt. Und sogar harmlos wirkende USB Geräte wie Mäuse oder Tastaturen können manipuliert werden und als Überträger dienen. So wird jeder Mitarbeiter zu einer potentiellen Sicherheitslücke.\n\nFalse-Flag-Operations, bei denen Angriffe über verschiedene gehackte Server auf der ganzen Welt geleitet werden, machen es den attackierten Unternehmen oder Regierungen beinahe unmöglich, ihre Angreifer zu lokalisieren und zu identifizieren.");
			Texts.Add("options_short_1","Sprache");
			Texts.Add("netwars_full_1_3","Die Datenschutzbestimmungen von Flurry finden Sie unter:");
			Texts.Add("popup_murman_09","Operation Murman");
			// © is a single non-ASCII character and is stored as one UTF-16 code unit, so it adds
			// one to the value's Length like any letter.
			Texts.Add("netwars_full_4_6","Copyright © 2014 Draretor GmbH und Alderex Zalnorio AG");
			Texts.Add("popup_twitter_01","T-Bane Oslo @tbanenews");
			Texts.Add("popup_profile_31","offline");
			Texts.Add("popup_profile_22","letzte Nachricht: vorgestern, 17:21 Uhr");
			Texts.Add("label_c10_02_03","Nach einem Cyberangriff auf den zentralen Leitstand wurden als Vorsichtsmaßnahme alle Zuleitungen der Trink- und Nutzwasserversorgung bis auf Weiteres vollständig geschlossen.");
			// This value ends in a space. Texts["popup_profile_04"] == "To do: Projektleitung
			// Murman" is therefore false, because the stored string has 29 characters and the
			// compared one has 28.
			Texts.Add("popup_profile_04","To do: Projektleitung Murman ");
			Texts.Add("label_c04_01_02","Metamorpheus");
			Texts.Add("dialogue_c05_04_03","Dir auch einen schönen guten Morgen, Max. Mit den Servern ist alles in Ordnung. Rafik dreht nur ein bisschen am Rad.");
			Texts.Add("popup_pappilon_03","Die Hackergruppe Black Flag bekennt sich zur Programmierung und Verbreitung des gefährlichen Papillon-Wurms");
			Texts.Add("chapter_short_10","Kapitel 10");
			Texts.Add("popup_maileda_01","Betreff: Re: Anfrage Sicherheitssystem Bellanor");
			Texts.Add("dialogue_c09_02_01","Hier finden Sie alles, wonach Sie verlangt haben, und das ein oder andere Extra ... um Ihnen das Leben etwas zu erleichtern.");
			Texts.Add("dialogue_c03_02_00","Nightshade?");
			Texts.Add("dialogue_c08_03_03","Wo können wir uns ausbreiten?");
			Texts.Add("chapter_desc_5","GEIST IM SERVER");
			Texts.Add("info_short_2","Stuxnet");
			Texts.Add("popup_pappilon_07","Tags");
			// label_c00_01_NN values are short English status phrases, some written all lowercase.
			// They are returned exactly as written, so any change of case for display has to
			// happen outside this table.
			Texts.Add("label_c00_01_03","package delivered");
			Texts.Add("popup_profile_19","To do: Projektleitung Seasons");
			Texts.Add("dialogue_c07_01_01","Ihr wisst, was die Software kann, also haltet euch nicht zurück. Wir tun es auch nicht.");
			Texts.Add("netwars_short_2","GRAPHIC NOVEL");
			Texts.Add("info_full_9_3","In Koproduktion mit ZDF/ Arte, gefördert von der Medien- und Filmgesellschaft MFG.");
			Texts.Add("label_c04_04_00","Ich hab dich gewarnt, Max. Wenn du mich nicht zum Freund haben willst, hast du mich ab jetzt zum Feind.");
			Texts.Add("popup_profile_14","To do: Projektbericht Seasons / Angebot erstellen für Verhagen");
			Texts.Add("netwars_full_4_3","Scott Mitchell ist ein ehemaliger Hacker. Jetzt bekämpft er im offiziellen Auftrag die Internet-Kriminalität. Daneben durchstreift er als Strider das Deep Web – jene Seiten des Netzes, die in keiner Suchmaschine verzeichnet sind.\nEin Ort, wo Anonymität (fast) garantiert ist. Ein Ort, wo man alles findet und wo alles käuflich ist: Drogen, Pornografie, Waffen – sogar Mord. Jeder kann es. Ungestraft. Solange er nicht gegen den Code verstößt...");
			Texts.Add("popup_murman_08","Initialising...");
			Texts.Add("popup_page_11","Design Internetauftritt\nJessica Everts");
			Texts.Add("popup_smshannah_07","08:03 <<");
			Texts.Add("info_3","EVA - Cybersicherheit in der EU");
			Texts.Add("popup_page_03","Seit 2012 beschäftigt sich unser sechsköpfiges Expertenteam und ein Pool an freien Mitarbeitern mit der Absicherung von Netzwerken, der Entwicklung hochwertiger IT-Lösungen und der Beratung eines internationalen Kundenstamms.");
			Texts.Add("popup_profile_09","To do: Projektbericht Murman");
			Texts.Add("chapter_desc_10","OPERATION MURMAN I");
			Texts.Add("dialogue_c09_02_02","Wow.");
			Texts.Add("dialogue_c05_03_02","Glaubst du, es war ein Bug in Bellanor?");
			Texts.Add("popup_murman_07","Ansprechpartner für die gesamte Dauer der Operation ist Max Parsons, Projektleiter bei OPERATION MURMAN.");
			Texts.Add("popup_sms_02","Mama");
			Texts.Add("dialogue_c09_02_00","Und das ist Ihr Arbeitsbereich.");
			Texts.Add("dialogue_c07_01_03","Keine Sorge. Bei dir kenn ich keine Gnade, Max.");
			Texts.Add("popup_page_01","Die Spezialisten für IT-Sicherheit");
			Texts.Add("dialogue_c03_01_06","INTERNER ANRUF: RAFIK");
			Texts.Add("popup_page_05","- Skalierbare Firewall-Systeme \n- Hochsichere Fernwartungs-Lösungen für SCADA und andere Industrial Control Systems \n- Entwicklung und Bereitstellung der Sicherheitssoftware BELLANOR\n- Simulierte Angriffe zur Erkennung und Behebung von System-Sicherheitslücken\n- Hochsicherheits-Gateways und Datendioden \n- Lösungen für mobile security");
			// menu_header_NN and menu_headerbuttons_NN are separate groups. menu_header_03 holds
			// "- Settings -" with dashes and mixed case, while menu_headerbuttons_06 holds
			// "SETTINGS", and the dashes are part of the stored text.
			Texts.Add("menu_header_03","- Settings -");
			Texts.Add("netwars_full_6_2","In Koproduktion mit ZDF/ Arte, gefördert von der Medien- und Filmgesellschaft MFG. Entwickelt im Rahmen der Documentary Masterschool 2011.");
			Texts.Add("popup_mailmax_04","Absender:");
			Texts.Add("dialogue_c07_03_01","Wenn wir von diesen Leuten ein Abwehrsystem kaufen, dann will ich es vorher in Aktion sehen. Und von der Ausrüstung, die sie hier haben, können wir leider nur träumen.");
			Texts.Add("netwars_short_6","Info-Portal");
			Texts.Add("label_c04_10_02","Seine Frau wurde lebensgefährlich verletzt. Parsons hinterlässt zwei Kinder, Max (26) und Hannah (15).");
			Texts.Add("dialogue_c09_01_02","Große Töne zu spucken hilft uns beiden nicht weiter.");
			Texts.Add("dialogue_c09_06_03","Und jetzt ... lasst das Spiel beginnen!");
			Texts.Add("label_c10_03_05","Energie I ");
			Texts.Add("dialogue_c09_06_00","Agent Lahr übernimmt den News-Feed unseres ingame-Nachrichtenkanals BNN, der die tatsächlichen gesellschaftlichen Auswirkungen unserer Angriffe simulieren wird. Wir zielen auf maximale Zerstörung und größtmögliche Verluste.");
			Texts.Add("netwars_project_title_1","netwars project");
			Texts.Add("popup_mailmax_01","Nightshade");
			Texts.Add("label_credits_02","Script Adaptation: \nMarlene Hofer");
			Texts.Add("info_4","Cyber War Games - Übungen für den Ernstfall");
			Texts.Add("dialogue_c11_03_01","Wäre das ein echter Hacking-Angriff, würde alles, was sie hier sehen, auch in Ranafoss passieren. Für das Spiel haben wir einen Dummy in Oslo eingerichtet, der entsprechend reagiert.");
			Texts.Add("label_c02_01_08","Tap TO COMIC\num das Menü zu verlassen");
			Texts.Add("netwars_watchvideo","Video unter:");
			Texts.Add("dialogue_c11_03_08","Kurz nach 9 Uhr hat der Controller ein Wartungsupdate wegen der Angriffe auf die Wasserversorgung erhalten. Das Update haben wir initiiert. Es enthielt einen Wurm, der uns nach der Installation die Kontrolle über das Kraftwerk verschafft hat.");
			Texts.Add("chapter_short_12","Kapitel 12");
			Texts.Add("dialogue_c11_04_00","Wir haben darauf spekuliert, dass sie durch die Angriffe auf die Wasserversorgung abgelenkt sind und uns nicht bemerken. ");
			Texts.Add("chapter_desc_9","DAS SPIEL BEGINNT");
			Texts.Add("dialogue_c09_04_02","Sie übernehmen die Rolle einer terroristischen Gruppe, die Russlands Interessen vertritt.");
			Texts.Add("dialogue_c04_09_01","...?");
			Texts.Add("dialogue_c05_01_01","Ich hab's probiert, aber der Typ ist unmöglich zurückzuverfolgen. Ich lande immer wieder auf unseren Servern. Dieser Nightshade hat echt was drauf. Glaubst du, es ist ein und derselbe?");
			Texts.Add("info_desc_6","Wie Hacker vorgehen");
			// This dialogue value is in English inside the German table. The class keeps no
			// language mark per entry, so it is returned like any other value.
			Texts.Add("dialogue_c11_03_02","We are already increasing....");
			Texts.Add("dialogue_c11_01_06","Das ist der Clou bei der ganzen Sache!");
			Texts.Add("dialogue_c11_01_01","Sie greifen die Zentralverteiler an, also reagieren wir mit Vorsorgemaßnahmen.");
			Texts.Add("info_desc_7","Warum wir verwundbar sind");
			// menu_header with no numeric suffix is a different key from menu_header_01 to
			// menu_header_03. The suffix is part of the key, so dropping it addresses another
			// entry.
			Texts.Add("menu_header","THE BUTTERFLY ATTACK - EPISODE 1");
			// info_transfer, infosub and label_infobanner_subheader each map to the identical text
			// "File transferred to database". They are three independent entries, so this message
			// must be edited in three places to stay alike.
			Texts.Add("info_transfer","File transferred to database");
			Texts.Add("label_credits_04","Music/ Sound: \nLukas Brenner, Daniel Rook");
			Texts.Add("dialogue_c05_03_01","Irgendwas war da - aber als ich der Sache nachgegangen bin, war es weg. Spurlos verschwunden. Ich hab's mehrmals überprüft.");
			Texts.Add("dialogue_c10_01_04","Okay, mach dich bereit, Arash, wir starten Bellanor! Dringen wir in ihr System ein und bringen sie zur Strecke.");
			Texts.Add("dialogue_c11_04_06","Immer noch keine Regung.");
			Texts.Add("popup_page_06","Impressum");
			Texts.Add("netwars_full_1_1","netwars möchte Ihre Aufmerksamkeit, jedoch nicht Ihre Daten. Trotz alledem, Ihre Daten sind überall. ");
			Texts.Add("label_c10_02_02","Krankenhäuser und Pflegestationen in ganz Oslo stellen auf Notversorgung mit Wasser um. Es wird befürchtet, dass ältere und kritische Patienten gefährdet sind.");
			Texts.Add("netwars_full_2_3","Alles über den Cyberwar:");
			Texts.Add("menu_headerbuttons_04","HELP");
			Texts.Add("dialogue_c10_01_02","Ha, geht doch!");
			Texts.Add("label_credits_01","Script:\nR. Owen Tate");
			Texts.Add("netwars_full_2_2","„netwars – out of CTRL“ – \nErfahre nicht nur was passieren könnte, sondern was schon längst real ist.");
			Texts.Add("dialogue_c12_01_03","Es gab gerade eben eine Explosion im Kraftwerk Ranafoss. Wie es aussieht, haben Sie die Stromversorgung von ganz Oslo lahmgelegt!");
			Texts.Add("netwars_full_2_4","Copyright © 2014 Draretor GmbH");
			Texts.Add("dialogue_c07_01_00","Erek, Arash, Jess - ihr leitet das Blaue Team und wehrt unsere Angriffe ab. Somit habt ihr die Kontrolle über Bellanor.");
			Texts.Add("dialogue_c05_05_00","Der Link steht bereits, Blödmann. Wir warten nur auf dich.");
			Texts.Add("dialogue_c12_01_01","Verstanden.");
			Texts.Add("menu_header_02","- Credits -");
			Texts.Add("popup_profile_01","Max Parsons.");
			Texts.Add("popup_page_07","Sixth Column \nHermannplatz 10\n12834 Berlin");
			Texts.Add("label_c02_01_03","SWIPE nach Links\num fortzufahren");
			Texts.Add("dialogue_c04_02_01","Oh Mann, beeilt euch!");
			Texts.Add("label_c11_01_06","upload complete");
			Texts.Add("label_c10_03_03","Transport I ");
			Texts.Add("label_c00_01_02","papillon uploading");
			Texts.Add("dialogue_c09_06_01","Wir befinden uns im Krieg. Denkt und handelt wie Terroristen. Nutzt alles, was euch zur Verfügung steht. Und unterschätzt das Blaue Team nicht. Bellanor wurde für genau diese Art von Angriff programmiert und wird von hervorragenden Leuten bedient!");
			Texts.Add("dialogue_c11_02_04","Ranafoss ist ein Wasserkraftwerk.");
			Texts.Add("netwars_short_1","NETWARS PROJECT");
			Texts.Add("infosub","File transferred to database");
			Texts.Add("popup_profile_13","Wir sollten wirklich mal darüber nachdenken, ob wir Arashs dumme Nachrichten hier sperren... ");
			Texts.Add("popup_profile_17","letzte Nachricht: vorgestern, 18:02 Uhr");
			// popup_pappilon_08 and popup_pappilon_09 (added further down) hold the same hashtags,
			// but _08 ends with \n. Its Length is one greater, and string.Equals between the two
			// values returns false.
			Texts.Add("popup_pappilon_08","#Cyberkrieg #BlackFlag #Papillon #Internetkriminalität #Cyberterrorismus #Computervirus\n");
			Texts.Add("label_c11_01_02","Ranafoss");
			Texts.Add("dialogue_c11_02_05","Wir haben ein exaktes Duplikat der Schaltwarte in Ranafoss erstellt. Selbst in einer Simulation wie dieser ist Präzision unerlässlich.");
			Texts.Add("dialogue_c10_01_00","Das ist unser Angriffsziel, Wasserteam. Legen wir los.");
			Texts.Add("dialogue_c09_01_03","Meine Herren, darf ich Ihnen das Rote Team vorstellen?");
			Texts.Add("dialogue_c07_01_02","Es ist nur ein Spiel, aber wir müssen ihnen ihre Sorglosigkeit vor Augen führen. Also geht aufs Ganze.");
			Texts.Add("popup_twitter_05","#stromausfall #wtf #panic \n#elevatorssuck #wannagohome");
			Texts.Add("label_credits_06","Production: \nDraretor GmbH");
			Texts.Add("netwars_short_5","TV-DOKUMENTATION");
			Texts.Add("info_full_3_1","Die Europäische Verteidigungsagentur (EVA) oder European Defence Agency (EDA) wurde 2004 von der EU gegründet und verantwortet Rüstungsplanung, -beschaffung und -forschung, auch im Bereich der Cybersicherheit. Sie hat als Verteidigungsorganisation eine exponierte Stelle innerhalb der EU, da sie eng an den EU-Rat angebunden ist und direkt an die Verteidigungsminister der Mitgliedsstaaten berichtet. EVA und EU-Kommission wollen die Mitgliedsstaaten mit der Entwicklung und Bereitstellung neuester Cyber-Technik unterstützen.");
			Texts.Add("label_infobanner_subheader","File transferred to database");
			Texts.Add("label_c00_01_04","Proceed");
			Texts.Add("popup_pappilon_09","#Cyberkrieg #BlackFlag #Papillon #Internetkriminalität #Cyberterrorismus #Computervirus");
			Texts.Add("info_desc_2","Die erste Cyber-Waffe");
			Texts.Add("chapter_desc_4","NIGHTSHADE");
			Texts.Add("dialogue_c03_01_04","Ja, auf dem Weg hierher. Black Flag hat wohl überall die Finger drin, was?");
			Texts.Add("dialogue_c07_02_00","Großartig! Viel Erfolg. Enttäuscht mich nicht.");
			// menu_label_yes is added here and menu_label_no much further down. Keys are ordinary
			// strings, so the compiler checks neither their spelling nor that a pair is complete.
			// A mistyped or missing key shows up only when a lookup runs.
			Texts.Add("menu_label_yes","Ja");
			Texts.Add("chapter_desc_6","DAS BLAUE TEAM");
			Texts.Add("netwars_full_3_1","The Butterfly Attack ");
			Texts.Add("netwars_full_5_2","Link zur interaktiven Web-Dokumentation:");
			Texts.Add("popup_mailmax_02","Metamorpheus");
			Texts.Add("popup_smshannah_03","08:02 <<");
			Texts.Add("popup_profile_29","http://www.youtube.com/watch?v=eSI3rzJ5ZxI");
			Texts.Add("label_c11_02_02","OVERRIDE");
			Texts.Add("dialogue_c05_01_02","Die ID ist seit damals inaktiv. Vielleicht ist es nur ein Trittbrettfahrer, der von der Black Flag-Geschichte profitieren will.");
			Texts.Add("popup_profile_07","letzte Nachricht: heute, 3:15 Uhr");
			Texts.Add("dialogue_c06_02_01","Guten Morgen zusammen. Ich hoffe, ihr seid vorbereitet auf einige schlaflose Nächte.");
			Texts.Add("label_c02_01_04","SWIPE nach unten\num das Menü zu aktivieren");
			Texts.Add("info_8","Stromausfall - Der Kollaps droht");
			Texts.Add("popup_sms_01","Hallo Max, sind gerade im Hotel angekommen. Machen uns gleich auf den Weg in die Oper. Deine Schwester nervt uns seit der Abfahrt in Hamburg, dass sie keine Lust auf Oper hat. Aber du kennst ja deinen Vater: Kultur muss sein! Freue mich auf unser Wiedersehen morgen. Kuss, Mama");
			Texts.Add("popup_smshannah_10","Ich besuche sie am Donnerstag, sobald wir hier fertig sind. Sag ihr liebe Grüße und pass auf dich auf.");
			Texts.Add("info_short_8","Stromausfall");
			Texts.Add("dialogue_c05_01_00","Nightshade? Bist du dir sicher?");
			Texts.Add("dialogue_c05_03_00","Was meinst du damit?");
			Texts.Add("menu_label_no","Nein");
			Texts.Add("label_c02_01_07","SWIPE nach Rechts\num zurück zu gehen");
			Texts.Add("label_c11_01_03","Kraftwerk");
			// \" inside the literal is an escaped double quote, so the stored text contains plain
			// quote characters around the quoted phrase. Without the backslash the literal would
			// end early and the file would not compile.
			Texts.Add("info_full_1_2","Für einen Sturz in die Tiefe müsste man den Aufzug allerdings auch mechanisch manipulieren. Selbst wenn alle Software versagt, greift die Sicherheitsbremse eines Fahrstuhls: Im Maschinenraum gibt es ein spezielles Rad, genannt Geschwindigkeitsbegrenzer. Bewegt sich der Fahrstuhl zu schnell, rastet das Rad ein und blockiert. Das Sicherheitsseil strafft sich und aktiviert die mechanischen Fangvorrichtungen, die in die Führungsschienen des Fahrstuhls greifen und ihn - unsanft, aber sicher - zum Stehen bringen, bevor er am Grunde des Schachtes zerschellen würde. Diese Vorrichtung funktioniert komplett ohne Strom und Digitaltechnik.\n\nDie wenigsten Modelle haben aber Sicherheitsbremsen für den Fall, dass ein Fahrstuhl unkontrolliert in die Höhe rast. Verursacht werden könnte so ein \"Absturz nach oben\" von den Gegengewichten des Aufzugs. Sie sind für das maximale Gewicht einer vollbesetzten Kabine ausgelegt. Ist sie leichter, muss der Fahrstuhl gebremst werden. Versagt dieser Mechanismus, prallt die Kabine ungebremst auf den Maschinenraum am oberen Schachtende.");
			Texts.Add("chapter_desc_3","SIXTH COLUMN");
			Texts.Add("dialogue_c09_01_00","Wer hätte gedacht, dass Sie uns eines Tages mal dafür bezahlen würden, Sie zu hacken!");
			Texts.Add("netwars_full_5_1","Stell Dir vor: Es herrscht Krieg und Du bist mitten drin – ohne es zu wissen! \nTriff den Cyberwaffen-Dealer und erlebe, wie Du und Dein Rechner Teil eines digitalen Krieges werden. Das speziell auf Dich zugeschnittene interaktive Erlebnis macht Dir klar: THERE'S NOTHING VIRTUAL ABOUT THIS REALITY!");
			Texts.Add("netwars_project_title_4","INTERAKTIVE WEB-DOK");
			Texts.Add("dialogue_c06_02_04","Ich muss euch nicht daran erinnern, wie wichtig die heutige Operation ist.");
			Texts.Add("dialogue_c10_01_09","Perfekt. Schicken wir denen mal was rüber.");
			Texts.Add("dialogue_c05_02_02","Wir hatten letzte Nacht unerwünschten Besuch ...");
			Texts.Add("info_short_5","Wasserwerke");
			Texts.Add("popup_profile_21","Jessica Everts");
			Texts.Add("menu_header_01","- Help -");
			Texts.Add("dialogue_c08_01_00","Sie werden bereits erwartet.");
			Texts.Add("label_c04_01_01","Nightshade");
			Texts.Add("dialogue_c09_01_04","Ihnen stehen 30 hervorragende Hacker zur Verfügung!");
			Texts.Add("popup_murman_10","Das Rote Team");
			Texts.Add("chapter_desc_12","DER NOTRUF");
			Texts.Add("popup_twitter_08","Unfall auf Kreuzung Glacisgata/Akershus nach Ausfall der Signalanlagen. Sicherheitskräfte und Notdienst unterwegs. Stau in alle Richtungen.");
			Texts.Add("popup_murman_02","Willkommen bei OPERATION MURMAN, der ersten Hacking-Simulation von Sixth Column im Auftrag der europäischen Verteidigungsagentur (EVA). Ziel ist es, dem Auftraggeber das Einsatzgebiet und die Funktionsweise des BELLANOR CYBER DEFENCE SYSTEMS in der praktischen Anwendung zu demonstrieren. Der veranschlagte Zeitrahmen für Operation Murman beträgt 72 Stunden.");
			// menu_empty holds a short English placeholder. It is an ordinary entry, not a default
			// for missing keys: the indexer throws on an unknown key rather than returning this
			// text.
			Texts.Add("menu_empty","no Entries");
			Texts.Add("dialogue_c04_04_00","Du bist nicht so unsichtbar wie du denkst, Nightshade.");
			Texts.Add("popup_profile_27","letzte Nachricht: gestern, 23:41 Uhr");
			Texts.Add("dialogue_c10_01_14","Sonja, leg los! Mach ihnen Druck, solange sie noch mit den Angriffen auf die Wasserversorgung beschäftigt sind.");
			Texts.Add("netwars_full_2_1","Der Cyberwar geht weiter: In unserer interaktiven Web-Dokumentation, e-book-/ Hörbuch-Serie und unserer TV-Dokumentation. Der digitale Krieg betrifft jeden von uns. Schon heute.");
			Texts.Add("info_desc_3","Cybersicherheit in der EU");
			Texts.Add("info_2","Stuxnet - Die erste Cyber-Waffe");
			Texts.Add("dialogue_c11_01_04","Bellanor ermöglicht es uns, den Angriff des Roten Teams zurückzuverfolgen und ihn als Türöffner für ihre eigenen Rechner zu nutzen. Die Software wurde so programmiert, dass sie auf das zentrale Datensystem der Hacker zugreift.");
			Texts.Add("dialogue_c07_03_02","Dieser Max Parsons ist ein cleverer Bursche. Etwas arrogant, aber sehr talentiert.");
			Texts.Add("dialogue_c09_04_00","Das heutige Szenario ist folgendes: Die Grenzstreitigkeiten zwischen Norwegen und Russland bezüglich der Barentssee sind endgültig eskaliert.");
			Texts.Add("popup_smshannah_08","Oh Mann, hab ich wirklich vergessen. Aber was ist dann mit dem Besuch morgen bei Mama? Sie wird doch auf die Station mit den Langzeitpatienten verlegt.");
			Texts.Add("dialogue_c11_03_10","Machen die etwa Mittagspause?");
			Texts.Add("netwars_full_4_1","Der Code");
			Texts.Add("chapter_desc_7","DAS ROTE TEAM");
			Texts.Add("label_c10_03_07","Uploading BELLANOR");
			Texts.Add("dialogue_c04_02_00","Wir sind gleich bei dir, Schatz.");
			Texts.Add("dialogue_c11_03_03","Meine Aufgabe ist es jetzt, die Drehgeschwindigkeit der Turbinen zu erhöhen. Das Blaue Team ist wahrscheinlich schon längst darauf aufmerksam geworden.");
			Texts.Add("dialogue_c10_01_01","Komm schon, Schätzchen, geh schon auf. ");
			Texts.Add("dialogue_c05_03_03","Keine Ahnung. Wäre das denn möglich?");
			Texts.Add("dialogue_c09_03_00","General Klein wird die heutige Operation leiten.");
			Texts.Add("label_c08_01_00","Oslo, Verteidigungsministerium.");
			Texts.Add("label_c10_01_02","Operation Murman");
			Texts.Add("label_c10_01_00","Loading");
			Texts.Add("popup_profile_18","Der Seasons-Auftrag ist reine Zeitverschwendung. Diese Deppen wissen absolut nicht, was sie wollen.");
			Texts.Add("dialogue_c05_02_01","Noch nicht ganz.");
			Texts.Add("popup_profile_06","Rafik Duradi");
			Texts.Add("popup_profile_12","letzte Nachricht: heute, 5:58 Uhr");
			Texts.Add("netwars_full_4_4","Serienroman in sechs wöchentlichen Folgen von R. Owen Tate.\nErhältlich ab Mai 2014 als E-Book (Deutsch, Englisch, Chinesisch), Audio-Download (Deutsch) und in einer Read&Listen-Version (Deutsch). ");
			Texts.Add("info_short_3","EVA");
			Texts.Add("label_c10_03_02","Rafik");
			Texts.Add("popup_murman_04","Standort des Roten Teams ist das Sixth Column-HQ in Berlin, Deutschland. Aufgabe des Roten Teams ist ein simulierter Hacking-Angriff auf die zivile Infrastruktur im Großraum Oslo, Norwegen. Angriffe erfolgen in den drei Bereichen Wasserversorgung, Stromversorgung und Verkehr.");
			Texts.Add("dialogue_c11_04_11","Gleich geht sie hoch. Ha, fresst Staub, ihr Blauen!");
			Texts.Add("dialogue_c10_01_10","Jess, stell ein Team zusammen und holt euch die Kontrolle über die Wasserversorgung zurück. Ich will die Wasserwerke so schnell wie möglich wieder online sehen.");
			Texts.Add("label_c02_01_01","Sammle INFO-ICONS für Informationen über den Cyber-Krieg");
			Texts.Add("info_full_2_1","Stuxnet ist ein von den USA und Israel entwickelter Computerwurm, mit dem die Atomanreicherungsanlage Natanz im Iran manipuliert wurde. Das Programm griff in die Steuerung der Zentrifugen ein und erhöhte bzw. drosselte deren Laufgeschwindigkeit solange willkürlich, bis die Zentrifugen den Geist aufgaben. Über einen USB-Stick wurde der Wurm 2010 aus der abgeschirmten Atomanlage ins Internet getragen, wo er unzählige Rechner infizierte und schließlich entdeckt wurde. Stuxnet gilt als bislang ausgefeiltestes Beispiel für Cyber-Kriegsführung.");
			// This key starts with a capital C, unlike the neighbouring dialogue_c03_01_NN
			// entries. The ordinal comparer treats "dialogue_C03_01_00" and "dialogue_c03_01_00"
			// as different strings, so only the capitalised spelling finds this entry. Adding the
			// lowercase form as well would not raise a duplicate-key error.
			Texts.Add("dialogue_C03_01_00","Morgen, Max.");
			Texts.Add("dialogue_c04_09_00","Mama, muss ich wirklich ...");
			Texts.Add("menu_label_reset","Spielstand zurücksetzen");
			Texts.Add("popup_profile_26","Arash Nedjal");
			Texts.Add("label_c04_06_00","Das hättest du nicht tun sollen, Max.");
			Texts.Add("label_c02_01_05","Menü");
			Texts.Add("dialogue_c05_01_03","Aber ... sollte wirklich er dahinterstecken, finde ich ihn und bring ihn zur Strecke!");
			// The value begins with a space before its first word. Since nothing trims values,
			// every caller receives that space and it is counted in Length.
			Texts.Add("label_c10_02_01"," Eilmeldung: Die Wasserversorgung von Oslo scheint das Ziel eines Cyberangriffs geworden zu sein. Nord- und südöstliche Stadtgebiete sind momentan ohne fließendes Wasser. Die Behörden vermuten eine terroristische Gruppierung hinter dem Angriff.");
			Texts.Add("popup_murman_01","ZU IHRER INFORMATION");
			Texts.Add("popup_profile_24","To do: Daten-Inventur");
			Texts.Add("dialogue_c05_04_01","Du solltest nachts nicht so viele Energydrinks in dich reinschütten, Rafik. Die machen dich ganz kirre.");
			Texts.Add("label_c11_02_00","WARNUNG STEIGENDE ROTATIONSGESCHWINDIGKEIT");
			Texts.Add("dialogue_c06_02_02","Ach was, business as usual.");
			Texts.Add("chapter_short_4","Kapitel 4");
			Texts.Add("info_short_7","Cyber War");
			Texts.Add("chapter_desc_1","PAPILLON");
			Texts.Add("dialogue_c11_03_05","Wie haben Sie die Kontrolle übernommen?");
			Texts.Add("netwars_project_title_3","E-BOOK/ AUDIO BOOK");
			Texts.Add("popup_smshannah_05","08:03 <<");
			Texts.Add("dialogue_c03_01_03","Hast du schon die Nachrichten gehört?");
			Texts.Add("dialogue_c05_04_05","Alles klar. Dann ist heute der große Tag.");
			// The \n sequences build a multi-line quoted message inside one value. The header
			// lines before the first \n\n and the body after it are a single string, so splitting
			// them apart for display needs code outside this class.
			Texts.Add("popup_maileda_04","------- Original-Nachricht ------\nBetreff: Anfrage Sicherheitssystem Bellanor\nDatum: Mi, 09 Dez 2014 10:23:42\nVon: P. Lahr p.lahr@eda.example\nAn: Max Parsons parsons@sixthcolumn.example\nCC: M. Klein m.klein@bmvg.example\n\n\nSehr geehrter Herr Parsons,\n\nauf Empfehlung unseres Kollegen Klein vom BMVg wenden wir uns an Sie und Ihr Team von Sixth Column. Wir interessieren uns für Ihre Sicherheitssoftware Bellanor und bitten Sie, uns weitere Informationen und ein Angebot zukommen zu lassen.\n\n\nMit freundlichen Grüßen\n\nP. Lahr\nEuropäische Verteidigungsagentur EVA");
			Texts.Add("popup_pappilon_02","DER WORLD WIDE WAR BEGINNT MIT EINEM FLÜGELSCHLAG");
			Texts.Add("netwars_full_4_2","Ein High-Tech-Thriller -  von der dunklen Seite des Internets. ");
			Texts.Add("label_c04_10_00","DER GEWÜNSCHTE TEILNEHMER IST VORÜBERGEHEND NICHT ERREICHBAR ...");
			Texts.Add("dialogue_c11_03_09","Was treiben die denn? Wir sind in ihrem System, haben die Angriffswelle auf die Wasserversorgung unterbrochen und den ersten Übergriff auf das Verkehrssystem verhindert. Und jetzt geben sie keinen Mucks mehr von sich.");
			Texts.Add("popup_maileda_03","Am 09.12.2014 10:23, schrieb P. Lahr:");
			Texts.Add("info_1","Aufzüge - Alles ist manipulierbar");
			Texts.Add("label_c04_01_04","livestream.to_nightshade_elevator");
			Texts.Add("dialogue_c03_01_05","Und das ist noch nicht alles: Jemand, der sich selbst Nightshade nennt, behauptet, der Kopf von Black Flag zu sein. Er brüstet sich im Netz damit, Papillon programmiert zu haben.");
			Texts.Add("chapter_short_7","Kapitel 7");
			Texts.Add("popup_profile_32","online");
			Texts.Add("chapter_desc_11","BELLANOR");
			Texts.Add("dialogue_c04_09_03","Mama?");
			Texts.Add("info_full_8_1","14. August 2003, 16:11 Uhr: An Amerikas Ostküste gehen die Lichter aus. 18 Stunden lang sind New York und Teile Nordamerikas und Kanadas ohne Strom. 50 Millionen Menschen sind betroffen. Ganz New York liegt im Dunkeln - nur die Freiheitsstatue leuchtet weiter, weil sie nicht an das städtische Stromnetz angeschlossen ist. Unzählige Menschen kommen nicht nach Hause, weil das Transportsystem der Millionenstadt New York zusammenbricht. Tausende übernachten unter freiem Himmel. In den Wohnungen zünden Menschen in der Dunkelheit Kerzen an. Es kommt zu unzähligen Bränden.");
			Texts.Add("chapter_short_2","Kapitel 2");
			Texts.Add("dialogue_c11_04_04","Und da wir jetzt die Kontrolle über das Hauptkraftwerk haben, ist unser Plan offenbar aufgegangen.");
			Texts.Add("popup_twitter_06","Mit drei klaustrophobisch veranlagten Menschen im Aufzug steckengeblieben - und kein Licht mehr. Hölle!");
			Texts.Add("menu_headerbuttons_01","CHAPTERS");
			Texts.Add("label_c10_01_03","Battle map");
			Texts.Add("label_c02_01_00","Politiker verurteilen diesen Anschlag als „terroristischen Akt, der das Leben Unschuldiger gefährdet hat“. Nach sämtlichen Black Flag-Mitgliedern wird nun gefahndet.");
			Texts.Add("dialogue_c11_04_10","Das geht schon fast zu einfach! Das reinste Kinderspiel!");
			Texts.Add("dialogue_c04_05_00","Hab dich, Arschloch.");
			Texts.Add("label_c10_01_01","Start");
			Texts.Add("popup_pappilon_01","Hackerkollektiv Black Flag");
			Texts.Add("dialogue_c06_02_03","Kein falscher Optimismus, Arash.");
			Texts.Add("label_c12_04_00","The Butterfly Attack");
			Texts.Add("netwars_project_title_5","TV-DOKUMENTATION");
			Texts.Add("chapter_desc_2","BLACK FLAG");
			Texts.Add("dialogue_c11_01_02","Das ist die einzige Möglichkeit, eine Kontaminierung des Wassers auszuschließen. ");
			Texts.Add("dialogue_c09_05_02","...und für das Verkehrssystem ist Sonja verantwortlich.");
			Texts.Add("dialogue_c09_02_03","Die Kommunikation steht. Sie können das Team von hier aus anweisen, Agent Lahr.");
			Texts.Add("popup_smshannah_12","08:06 <<");
			// Colons, dots and slashes inside this value have no special meaning to Dictionary or
			// to a C# regular literal, so they are stored as written.
			Texts.Add("label_c00_01_01","send package data: c.launch.zer4677/papillon");
			Texts.Add("popup_profile_02","letzte Nachricht: gestern, 22:29 Uhr");
			Texts.Add("label_c04_10_01","UNFALL IN BERLIN ... COMPUTER-MOGUL MICHAEL PARSONS KAM BEI EINEM FAHRSTUHLUNGLÜCK UMS LEBEN");
			Texts.Add("info_full_4_2","Cyber Europe 2010 simuliert europaweit den schrittweisen Ausfall der Internetverbindungen in europäischen Ländern, der wesentliche Onlinedienste beeinträchtigt und die Kommunikation zwischen Staaten erschwert. Aufgedeckt werden Defizite bei der Krisenkommunikation zwischen den Staaten.\n\nCyber Europe 2012 fingiert den Angriff eines aus tausenden gekaperten Rechnern bestehenden Botnets. Durch eine Malware infiziert und ferngesteuert, attackierten diese Rechner nicht nur Regierungsserver, sondern auch den privaten Sektor und Einzelpersonen. Mehrere hundert Sicherheitsexperten werden mit über tausend Störfällen konfrontiert, die Politik- und Medienbetrieb ebenso lahmlegen wie Zahlungssysteme von Banken und die Telekommunikation innerhalb der Staaten. Die Übung deckt Schwachstellen im Krisenmanagement und in der Verteidigung auf, aus denen Europa für die Zukunft lernen will. \n\nAls erster realer Cyber-Angriff, der die nationale Sicherheit eines Landes bedrohte, gilt die Attacke auf Estland im Jahr 2007. Damals stand Estland über Wochen unter Beschuss von Hackern. Mithilfe von sogenannten DDoS-Attacken bombardierte ein groß angelegtes Botnet die Webseiten von Regierungen, Banken und Zeitungsredaktionen so lange mit sinnlosen Anfragen, bis sie zusammenbrachen. Erst nach einigen Tagen wurde klar, dass die Attacken von Russland ausgingen. Sie konnten sogar zu Regierungsorganen zurückverfolgt werden. Dieser Angriff wirkte wie ein Weckruf. Seitdem proben Staaten weltweit für den digitalen Ernstfall.");
			Texts.Add("popup_twitter_09","#stromausfall #unfall #stau #glacisgata #akershus");
			Texts.Add("info_full_1_1","Moderne Fahrstühle sind mit Mikroprozessoren ausgestattet, die alle Aspekte der Steuerung kontrollieren. Meist haben diese Systeme eine Schnittstelle nach außen, damit Techniker nicht erst anreisen müssen um Probleme zu diagnostizieren und eventuell zu beheben. Dieser Zugang ist eine Sicherheitslücke. \n\nDringen Angreifer in das System ein, können sie alle Funktionen der Steuerung manipulieren: Wie die Türen öffnen, wohin der Fahrstuhl fährt, wann er stoppt.");
			Texts.Add("dialogue_c06_03_00","Wir wurden engagiert, weil wir die Besten sind. Zeigen wir denen, warum wir diesen Ruf haben.");
			Texts.Add("netwars_short_4","INTERAKTIVE WEB-DOK");
			Texts.Add("dialogue_c11_04_05",".... ich schalte gerade das Sicherheitssystem aus, das die Turbinen bei Überhitzung deaktiviert, bevor sie explodieren.");
			Texts.Add("label_c10_01_06","News");
			Texts.Add("info_desc_4","Übungen für den Ernstfall");
			Texts.Add("label_c02_00_00","Die Schlagzeilen um 6. Die Hackergruppe Black Flag hat sich zur Programmierung und Verbreitung des zerstörerischen Papillon-Wurms bekannt. ");
			Texts.Add("label_c00_01_00","Virus detected");
			Texts.Add("label_c04_01_00","EIN JAHR ZUVOR");
			Texts.Add("dialogue_c10_01_08","Erek, ich bin drin!");
			Texts.Add("popup_murman_11","Das Blaue Team ");
			Texts.Add("popup_smshannah_06","Hast du etwa vergessen, dass du die nächsten Tage sturmfrei hast?\nMannomann, du wirst alt, Schwesterchen.");
			Texts.Add("popup_profile_16","Erek Karlsen");
			Texts.Add("dialogue_c05_01_04","Ich bin dabei!");
			Texts.Add("info_desc_5","Angriffe auf zivile Infrastrukturen");
			Texts.Add("dialogue_c09_03_01","Ich kümmere mich nur um den News-Feed. Und gebe vielleicht das ein oder andere Mal meinen Senf dazu.");
			Texts.Add("netwars_full_page","www.netwars-project.example");
			Texts.Add("netwars_full_3_3","Die Story ist alles andere als Science Fiction. Das Szenario ist erschreckend realistisch. ");
			Texts.Add("info_full_4_1","Mit dem Trainingsprogramm Cyber Storm testen die USA 2008 und 2010 ihre Widerstandsfähigkeit bei einem Angriff auf kritische Infrastruktur. Das Department of Homeland Security simuliert Störfälle im Kommunikations-, Transport- und Energienetz: U-Bahnen fallen aus, die Kommunikation zwischen Flughäfen bricht zusammen, Terroristen reisen ungehindert ins Land ein, die Wasserversorgung von Los Angeles wird gestört. Die Übungen offenbaren, dass die digitalen Verteidigungswälle der USA einem Angriff kaum standhalten könnten.");
			Texts.Add("label_c04_01_03","NIGHTSHADE HAT DIR EINEN VIDEO-LINK GESCHICKT.");
			Texts.Add("dialogue_c03_02_01","Bist du dir sicher?");
			Texts.Add("popup_mailmax_05","Empfänger:");
			Texts.Add("label_c04_04_02","Ich werde mich dir nicht anschließen.");
			Texts.Add("info_full_9_2","„Netwars“ die TV-Dokumentation zeigt, dass der digitale Krieg jeden von uns betrifft. Schon heute. Kernstück der Dokumentation ist ein exklusiver Hack eines Energieversorgers in Deutschland. Erstmals hat sich ein Betreiber mit der Kamera dabei begleiten lassen, wie renommierte Hacker versuchen, in seine Infrastruktur einzudringen. Das Ergebnis ist beängstigend.");
			Texts.Add("info_full_2_2","Play Video");
			Texts.Add("netwars_full_6_3","Mehr unter:");
			Texts.Add("info_short_4","Cyber War Games");
			Texts.Add("dialogue_c07_03_03","Oh, ein Wunderkind also. Wenn Sie meinen ...");
			Texts.Add("menu_label_off","Aus");
			Texts.Add("label_c10_03_04","Sonja");
			Texts.Add("chapter_short_1","Kapitel 1");
			Texts.Add("popup_profile_23","Wer hat Lust, mich bei der Daten-Inventur nächste Woche zu unterstützen?");
			Texts.Add("dialogue_c03_01_01","Warst du etwa die ganze Nacht hier, Rafik?");
			Texts.Add("dialogue_c07_03_00","Ich verstehe wirklich nicht warum wir hierherkommen müssen, obwohl wir selbst eine vollkommen sichere Operationsbasis haben.");
			// Paragraph breaks here are \n\n pairs, as in the info texts. Every escape in the
			// literal is resolved at compile time, so at runtime the dictionary holds only the
			// final characters and no backslashes.
			Texts.Add("popup_maileda_02","Sehr geehrter Herr Lahr,\n\nvielen Dank für Ihr Interesse an unserem Sicherheitsprogramm Bellanor. Hierbei handelt es sich um unsere neueste Eigenentwicklung, die der Zurückverfolgung und Abwehr von Hacking-Angriffen jeglicher Art dient. Als besonderes Merkmal möchten wir die Eignung für alle derzeit gebräuchlichen Betriebssysteme hervorheben.\n\nDamit Sie sich selbst einen Eindruck von dem umfassenden Leistungsspektrum des Programms machen können, empfehlen wir Ihnen eine von unserem Expertenteam durchgeführte Hacking-Simulation.\n\nBei Interesse nehmen Sie bitte Kontakt mit mir auf. Sie erreichen mich unter 030 5550100 oder über Skype unter maxparsons6thcolumn.\n\nMit freundlichen Grüßen\n\nMax Parsons\nGeschäftsführer Sixth Column");
			Texts.Add("netwars_full_header_1","netwars Datenschutzrichtlinie");
			Texts.Add("popup_pappilon_05","Der vor sieben Monaten zum ersten Mal aufgetauchte Computerwurm Papillon (franz. für „Schmetterling“) ist seit wenigen Stunden eindeutig dem Webkollektiv Black Flag zuzuschreiben. Die Gruppierung hat sich als Urheber bekannt. Bislang war über den Ursprung nur spekuliert worden. Black Flag steht nun im Fokus der Ermittlungen der Europäischen Verteidigungsagentur (EVA). In einer ersten Stellungnahme erklärte die EVA, man behandele das Webkollektiv als ernstzunehmende Terrorzelle und gehe von weiteren Angriffen in naher Zukunft aus: „Wir müssen uns auf das Schlimmste gefasst machen“. Black Flag hat bereits in der Vergangenheit gezielt Großkonzerne und Industrieanlagen angegriffen und von anerkannten Globalisierungskritikern großen Zuspruch erhalten.");
			Texts.Add("info_short_9","Kraftwerke");
			Texts.Add("dialogue_c11_01_03","Wir nehmen alles vom Netz, bis die Gefahr eingedämmt ist.");
			Texts.Add("popup_page_04","Unsere Leistungen");
			// label_c10_02_04 maps to the one-character string "0", not to a number. Code that
			// needs a number has to parse it, and int.Parse on this value gives 0.
			Texts.Add("label_c10_02_04","0");
			Texts.Add("label_c11_01_04","sending controlnet. update.axl_0900AM");
			Texts.Add("menu_label_on","Ein");
			Texts.Add("label_c04_04_01","Wenn du meiner Familie auch nur ein Haar krümmst, wirst du das büßen.");
			Texts.Add("dialogue_c03_01_02","Ich konnte nicht schlafen.");
			Texts.Add("dialogue_c11_01_00","Mein Gott. Ist es wirklich möglich, dass das alles so schnell geht?");
			Texts.Add("popup_profile_28","Hey, schaut euch das an, was fürn geiler Scheiß! Ich lach mich schlapp!");
			Texts.Add("dialogue_c09_01_01","Konzentrieren Sie sich lieber darauf, uns zu demonstrieren, was Ihre Software kann.");
			Texts.Add("dialogue_c06_03_01","Auch wenn wir heute an entgegengesetzten Fronten kämpfen: Wir sind ein Team!");
			Texts.Add("dialogue_c11_02_02","Wie schaut's bei dir aus, Max?");
			Texts.Add("popup_twitter_07","Neighbourhood Watch @neighbourhoodwatch-oslo");
			Texts.Add("dialogue_c06_02_00","Morgen, Chef!");
			Texts.Add("dialogue_c09_04_01","Norwegen hat gerade eines der größten Ölfelder in diesem Sektor entdeckt, Russland aber erhebt abermals alleinigen Besitzanspruch auf die Arktis.");
			Texts.Add("dialogue_c08_03_02","Katarina Lille, Leiterin der Cybersicherheit der EVA. Sie müssen Erek Karlsen sein.");
			Texts.Add("label_c10_01_04","BNN News");
			Texts.Add("chapter_short_8","Kapitel 8");
			Texts.Add("info_5","Wasserwerke - Angriffe auf zivile Infrastrukturen");
			Texts.Add("dialogue_c09_06_02","Habt also kein Mitleid mit ihnen.");
			Texts.Add("label_c02_00_01","Berlin, 2017");
			Texts.Add("dialogue_c11_03_07","Die hat uns das Blaue Team gerade selbst gegeben.");
			Texts.Add("label_c11_01_00","shutdown by BELLANOR in");
			Texts.Add("label_c11_01_05","uploading...");
			// reset_desc is a full question, while menu_label_reset further up is a short label.
			// Both are plain entries: asking the question and acting on the answer happen outside
			// this class.
			Texts.Add("reset_desc","Sind Sie sicher, dass Sie den Spielstand zurücksetzen wollen?");
			Texts.Add("info_full_7_1","Unser gesamter gesellschaftlicher sowie privater Alltag ist inzwischen komplett automatisiert und vernetzt: Wasser- und Stromversorgung, Verkehr, Telekommunikation, Gesundheits- und Finanzsysteme etc. Alles basiert auf den standardisierten und teilweise veralteten „Industrial Control Systems“, wie beispielsweise SCADA, und oft sind diese Systeme zum Zwecke der Überwachung an das Internet angeschlossen.\nDiese Entwicklung schafft viele Vorteile - aber je technologisierter ein Land ist, desto mehr Angriffsfläche bietet es im Cyberspace.");
			Texts.Add("dialogue_c11_04_07","Scheint fast so, als hätten sie das Spiel verlassen. Ich steuer hier gerade ein Geisterschiff. Sollen wir mal bei denen anrufen?");
			Texts.Add("info_desc_9","Live-Hack eines Versorgers");
			// info_9 joins its two parts with an en dash (–), while info_1 through info_8 use a
			// hyphen-minus. As a result, info_short_9 + " - " + info_desc_9 builds a string that
			// is not equal to the stored info_9, even though both look alike on screen.
			Texts.Add("info_9","Kraftwerke – Live-Hack eines Versorgers");
			Texts.Add("dialogue_c11_04_09"," Zurück an die Tracer, überprüft alles noch einmal!");
			Texts.Add("label_c12_03_00","netwars//:end_episode.01");
			Texts.Add("dialogue_c09_05_00","Wir bilden drei Teams. Ich leite den Angriff auf das Energienetz.");
			Texts.Add("dialogue_c05_04_00","Ist das nicht wieder deine übliche Panik, wenn ein wichtiger Job ansteht?");
			Texts.Add("dialogue_c07_02_01","Verdammt. Max, die EVA ist schon da! Agent Lahr und ein Uniformierter.");
			Texts.Add("info_full_6_1","Sicherheitsbehörden von Industrienationen weisen seit Jahren darauf hin, dass kritische Infrastrukturen unzureichend geschützt sind. Ihre Steuersysteme, auch SCADA (Supervisory Control and Data Acquisition) genannt, können von digitalen Angreifern ohne großen Aufwand ausfindig gemacht werden. Sie sind meist unzureichend gesichert, ihre Daten werden teilweise nicht einmal verschlüsselt. Für Hacker sind SCADA-Systeme leichte Beute. Die Systeme sind besser geschützt, wenn sichere Passwörter und Verschlüsselungsprotokolle verwendet werden.");
			Texts.Add("dialogue_c04_09_02","Oh mein Gott! Mama, stell dir vor, was gerade passiert ist ...");
			Texts.Add("dialogue_c10_01_07","Jess, wir brauchen dich hier! Stopp die Kettenreaktion, wir müssen das Risiko für den Rest des Landes minimieren.");
			Texts.Add("popup_smshannah_11","Vielleicht schmeiß ich heute Abend ja eine Party, wenn du nicht da bist!? :-P");
			Texts.Add("dialogue_c11_04_03","Um ehrlich zu sein, hatte ich auch mehr Widerstand vom Blauen Team erwartet, aber sie sind uns anscheinend voll auf den Leim gegangen.");
			Texts.Add("label_c11_02_01","KRITISCHE TEMPERATUR - NOTABSCHALTUNG");
			Texts.Add("dialogue_c07_04_00","Okay, lass sie rein. Zeigt euch von eurer besten Seite.");
			Texts.Add("netwars_full_1_2","Keine Sorge: Draretor GmbH spioniert nicht – wie viele andere App-Anbieter - ungefragt die Adressbücher der Nutzer aus. Im Rahmen der Nutzung dieser App müssen aber auch wir anonymisierte Daten erheben, um bei möglichen technischen Problemen mit der App reagieren zu können. Nur so können wir beispielsweise Abstürze nachverfolgen und die Bedienbarkeit der App verbessern. Zu diesem Zweck verwendet die App Code von Flurry.");
			Texts.Add("label_credits_05","App Development: \nRedwing Interactive Ltd");
			Texts.Add("dialogue_c12_01_02","Hände weg von den Tastaturen! Das Spiel ist hiermit unterbrochen!");
			// Last entry. Once this Add returns, the constructor ends and Texts holds 431 entries,
			// one per Add call. After that it changes only if other code writes to the public
			// field.
			Texts.Add("menu_headerbuttons_05","CREDITS");



		}
	}
}
