/*
 * Builds one process-wide table that maps string keys to English display text: menu and settings
 * labels, chapter titles, story dialogue, pop-up contents, credits and long informational
 * passages. The static constructor creates the dictionary and fills it with a fixed run of Add
 * calls the first time the type is used, and nothing else in the class touches it afterwards.
 * Callers read text through the public static field by key, because the class offers no lookup
 * helper, fallback or formatting. Every value is a literal, so nothing is computed or translated
 * at runtime, and the order of the Add calls does not change which text a key returns.
 */
namespace Bellanor.Netwars.Localization
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Holds no instance state. Everything lives in the static table, so every reader in the
	/// process shares one dictionary whether or not an English object was ever created. Creating an
	/// instance through the implicit constructor runs the static constructor first, so the table is
	/// already filled by then.
	/// </summary>
	public class English
	{
		/// <summary>
		/// Uses the default string comparer, which is ordinal and case-sensitive. A key must
		/// therefore match exactly, including letter case, underscores and zero-padded digits. The
		/// field is public and not readonly, so other code can reassign it or add, replace and
		/// remove entries at any time, and readers see whatever it holds at that moment. Reading an
		/// absent key through the indexer throws KeyNotFoundException, while TryGetValue returns
		/// false instead. A null key throws ArgumentNullException either way.
		/// </summary>
		public static Dictionary<string, string> Texts;

		/// <summary>
		/// Runs at most once per application domain, and the runtime makes concurrent first
		/// accesses wait until it finishes. The class declares an explicit static constructor, so
		/// the type is not marked beforefieldinit. The run therefore happens exactly at the first
		/// access to Texts or the first instance creation, not earlier. If any statement here
		/// throws, the type stays uninitialized, and every later use of English raises
		/// TypeInitializationException for the rest of the domain's life.
		/// </summary>
		static English ()
		{
			// The dictionary is created without an initial capacity, so it resizes several times
			// while the Add calls below fill it. The field is assigned before any entry is added.
			// Outside code still cannot observe the partly filled table, because any access waits
			// for the constructor to finish.
			Texts = new Dictionary<string, string>();
			// Unlike assignment through the indexer, Add throws ArgumentException when the key is
			// already present. Every key in this constructor must therefore be unique across the
			// whole list. A second Add with an existing key would abort initialization instead of
			// overwriting the earlier text. Values have no such rule and can repeat freely.
			Texts.Add ("menu_headerbuttons_05", "CREDITS");
			// Dialogue keys follow the form prefix_cNN_NN_NN, with three zero-padded two-digit
			// groups. The padding is part of the key, so a lookup built as dialogue_c12_1_2 would
			// not find this entry. Keys are not sorted, so the entries of one group are scattered
			// through the list and are easiest to find by searching for the key text.
			Texts.Add ("dialogue_c12_01_02", "Hands off the consoles! I want the game frozen immediately!");
			// A single value can be a paragraph of several sentences. The dictionary stores it as
			// one string and leaves wrapping or scrolling to whatever displays it. This value
			// mixes a straight apostrophe with a typographic one, and both are kept exactly as
			// typed. The source must therefore stay saved in an encoding that preserves non-ASCII
			// characters.
			Texts.Add ("netwars_full_1_2", "Don't worry though: Draretor GmbH – unlike many other app providers - won't go spying on users' address books unsolicited. However, in the course of using this app, we do have to collect anonymized data so that we can react to possible technical problems with the app. This is the only way we can keep track of incidents like crashes and improve the usability of the app. It’s for this purpose that the app uses code from Flurry.");
			// The \n escape becomes a real line-feed character in the stored string. This value
			// therefore shows as a heading line followed by a name line wherever the display
			// honours line breaks. The label_credits_ keys run from 01 to 06 and all use the same
			// heading, newline, name layout.
			Texts.Add ("label_credits_05", "App Development: \nKestrel Interactive Studio");
			// Keys from different groups are interleaved here, for example a dialogue key follows
			// a credits key. The dictionary hashes each key, so this order changes neither lookup
			// results nor lookup speed.
			Texts.Add ("dialogue_c07_04_00", "Okay. Let them in. Best behaviour everybody.");
			// Upper-case text such as this is stored in that case. Nothing in the table changes
			// letter case, so a label meant to appear in capitals must be written in capitals
			// here.
			Texts.Add ("label_c11_02_01", "CRITICAL HEAT EMERGENCY SHUTDOWN");
			Texts.Add ("popup_smshannah_11", "Maybe I'll throw a party tonight if you're not gonna be around?! :-P");
			Texts.Add ("dialogue_c11_04_03", "I was expecting more resistance from the Blue Team, to be honest, but they fell for it straight away.");
			// Here the \n splits one spoken line into two display lines. Removing the escape would
			// join them into one long line; the key would stay the same.
			Texts.Add ("dialogue_c10_01_07", "Jess, we need you on this right now! Find a way to stop the chain.\nWe need to minimise the risk to the rest of the country.");
			Texts.Add ("dialogue_c04_09_02", "Oh my God, Mum, you won't believe what happened...");
			// Long passages live under info_full_N_M. Entries with the same N are separate parts
			// of one topic: this is part 1 of topic 6, and part 2 is added further down. Each part
			// has its own key, so adding a part means adding a new M rather than extending an
			// existing string.
			Texts.Add ("info_full_6_1", "Security authorities throughout the industrialized world have been warning about the inadequate protection of critical infrastructures for years. Their control systems, the so-called SCADA (Supervisory Control and Data Acquisition), are easily detectable for digital attackers. For the most part, they are inadequately protected, with data sometimes not even encrypted. SCADA systems are easy prey for hackers. The systems are better protected when secure passwords and encryption protocols are used.");
			Texts.Add ("dialogue_c05_04_00", "Not just your usual paranoia when there's an important job ahead?");
			Texts.Add ("dialogue_c07_02_01", "Shit! Max, the EDA are already here. Agent Lahr, and some uniform.");
			// The trailing space inside the quotes is kept verbatim, because nothing here trims
			// values when they are added or read.
			Texts.Add ("dialogue_c09_05_00", "We'll form three small units - I'm leading the attacks on the power grid. ");
			// Slashes, colons and dots are plain characters in a regular string literal. Only a
			// backslash starts an escape sequence, so this value needs none.
			Texts.Add ("label_c12_03_00", "netwars//:end_episode.01");
			// Each info topic is stored three ways: info_N holds the combined title, info_short_N
			// the short name and info_desc_N the subtitle. Nothing derives one from the others.
			// Editing info_short_9 leaves info_9 unchanged, so all three must be edited together
			// to stay consistent.
			Texts.Add ("info_9", "Power plants – Live-hacking a energy supplier");
			Texts.Add ("dialogue_c11_04_09", "Go back through your tracers, recheck everything!");
			Texts.Add ("dialogue_c11_04_07", "Its almost like they've just left the game. It feels like I'm remotely sailing a ghost ship here. Shall we call home?");
			// The \" escapes put straight double quotes inside the value. Without the backslash
			// the literal would end early and the constructor would not compile.
			Texts.Add ("info_full_7_1", "Our entire society and day-to-day life is now automated and interconnected: our water and power supply, traffic, telecommunications, health and finance systems etc. Everything is based on standardized and sometimes antiquated \"Industrial Control Systems\", like SCADA. These systems are often connected to the internet for the purpose of monitoring and surveillance.\nThis development offers a lot of advantages - but the more high tech a country gets, the more potential targets are created in cyberspace.");
			Texts.Add ("info_desc_9", "Live-hacking a energy supplier");
			// Not every key belongs to a numbered family. This one, infosub and menu_empty stand
			// alone and are looked up by their exact full name like any other entry.
			Texts.Add ("reset_desc", "Are you sure you want to reset all your progress?");
			// The label_c11_01_ group runs from _00 to _06, with its entries spread through the
			// list. Each number is a separate key that must be read on its own.
			Texts.Add ("label_c11_01_00", "shutdown by BELLANOR in");
			// The three ASCII dots in this value and a single ellipsis character used in other
			// values are different characters. The table keeps each exactly as typed and converts
			// neither.
			Texts.Add ("label_c11_01_05", "uploading...");
			Texts.Add ("dialogue_c11_03_07", "They gave it to us just a moment ago.");
			Texts.Add ("label_c02_00_01", "Berlin, 2017");
			Texts.Add ("dialogue_c09_06_02", "SHOW NO MERCY.");
			// Worked example of the three-way split: info_5 holds "Waterworks - Attacks on
			// civilian infrastructure". That is info_short_5 ("Waterworks"), then a spaced hyphen,
			// then info_desc_5 ("Attacks on civilian infrastructure"). The combined form is typed
			// out in full rather than built at runtime.
			Texts.Add ("info_5", "Waterworks - Attacks on civilian infrastructure");
			// The chapter_short_N numbers are not zero-padded, unlike menu_headerbuttons_01.
			// chapter_short_8 exists but chapter_short_08 does not, so code that formats the
			// number must not pad it. Both chapter_short_ and chapter_desc_ have an entry for
			// every number from 1 to 12.
			Texts.Add ("chapter_short_8", "Chapter 8");
			Texts.Add ("label_c10_01_04", "BNN News Bulletin");
			Texts.Add ("dialogue_c08_03_02", "Katarina Lille, Head of Cyber Security here at the EDA. You must be Erek Karlsen.");
			Texts.Add ("dialogue_c06_02_00", "Morning Chief!");
			Texts.Add ("dialogue_c09_04_01", "Norway has discovered the largest oil field in their sector, and Russia is once more claiming the Arctic as her own. ");
			// The popup_twitter_ keys keep account lines, message bodies and hashtag lines as
			// separate entries. A post made of several parts therefore takes several lookups, one
			// per key.
			Texts.Add ("popup_twitter_07", "Neighbourhood Watch @neighbourhoodwatch-oslo");
			Texts.Add ("dialogue_c11_02_02", "What about you, Max?");
			Texts.Add ("dialogue_c06_03_01", "We may be fighting on opposite sides today, but we are still a team.");
			Texts.Add ("dialogue_c09_01_01", "Just concentrate on showing us what your software can do. ");
			Texts.Add ("popup_profile_28", "Hey, check this out. That's some crazy shit! LMFAO!");
			Texts.Add ("dialogue_c03_01_02", "I couldn't sleep.");
			Texts.Add ("dialogue_c11_01_00", "My God. Would this really be possible? That it could happen so quickly.");
			Texts.Add ("label_c04_04_01", "You do anything to harm my family, and I will make you pay.");
			// menu_label_on and menu_label_off hold the words On and Off. The table links them to
			// no setting value, so the reader decides which one to fetch.
			Texts.Add ("menu_label_on", "On");
			Texts.Add ("label_c11_01_04", "sending controlnet. update.axl_0900AM");
			Texts.Add ("label_c10_02_04", "Ein Cyberangriff auf mehrere Stellwerke des norwegischen Eisenbahnnetzes konnte dank des frühzeitigen Eingreifens von IT-Sicherheitsleuten vereitelt werden. Laut den Verantwortlichen bleibt allerdings die Angst bestehen, es könne zu einem erneuten Manipulationsversuch von Zugsicherungssystemen kommen.");
			// popup_page_ keys use two-digit numbers. As with any key, looking up a number that
			// was never added fails at lookup time, not when the table is built.
			Texts.Add ("popup_page_04", "Our services");
			Texts.Add ("dialogue_c11_01_03", "We take everything offline until the threat is contained.");
			Texts.Add ("info_short_9", "Power plants");
			Texts.Add ("netwars_full_header_1", "netwars data protection guidelines");
			// The paragraph breaks in this message come from doubled \n escapes. The whole
			// multi-paragraph text, including greeting and signature block, is one value under one
			// key.
			Texts.Add ("popup_maileda_02", "Dear Mr. Lahr:\n\nThank you for your interest in our Bellanor security program. It is our latest in-house development, made to trace and defend against hacking attacks of any kind. We would like to emphasize its suitability for all operating systems currently in use as a special characteristic.\n\nWe recommend a hacking simulation, carried out by our team of experts, to give you an idea of the comprehensive range of services that our program offers.\n\nIf you are interested, please contact me by phone at +49 30 55501234 or on Skype at maxparsons6thcolumn.\n\nBest regards,\n\nMax Parsons\nManaging Director Sixth Column");
			// The popup_pappilon_ prefix must be used exactly as spelled here. Because the
			// comparer is ordinal, any other spelling of the prefix finds nothing.
			Texts.Add ("popup_pappilon_05", "The computer worm Papillon (French for \"Butterfly”), which first appeared seven months ago, has been attributed to the Black Flag web collective. The group has confessed to creating the worm. Until now, there had only been speculation as to its origin. Black Flag is now the focus of investigations by the European Defence Agency (EDA). In an initial statement, the EDA explained that they were treating the web collective as a serious terrorist cell and were expecting further attacks in the near future: \"We need to be prepared for the worst.\" Black Flag has already made targeted attacks on large corporations and industrial facilities in the past, and has gained considerable support amongst recognized globalization critics.");
			Texts.Add ("dialogue_c07_03_00", "I don't see why we had to come out here when we have a perfectly secure operation back on base.");
			Texts.Add ("dialogue_c03_01_01", "Rafik, you been here all night?");
			Texts.Add ("chapter_short_1", "Chapter 1");
			Texts.Add ("popup_profile_23", "Who wants to give me a hand with the data inventory next week?");
			Texts.Add ("label_c10_03_04", "Sonja");
			Texts.Add ("menu_label_off", "Off");
			Texts.Add ("info_short_4", "Cyber war games");
			Texts.Add ("dialogue_c07_03_03", "Oh, a prodigy. If you say so...");
			Texts.Add ("netwars_full_6_3", "More information at:");
			Texts.Add ("info_full_9_2", "\"netwars\" the TV documentary demonstrates that we are all affected by the digital war, and that it's already happening as we speak. At the heart of the documentary is an exclusive hack on a German energy supplier. For the first time ever, a power plant operator is accompanied by a camera team as high-profile hackers attempt to break into the suppliers infrastructure. The results are alarming.");
			// Values can repeat under different keys: info_full_2_2 and info_full_7_2 both hold
			// Play Video. They are stored independently, so changing one leaves the other as it
			// was.
			Texts.Add ("info_full_2_2", "Play Video");
			Texts.Add ("label_c04_04_02", "I will NEVER join you.");
			Texts.Add ("label_c04_01_03", "NIGHTSHADE HAS SENT YOU A VIDEO LINK");
			Texts.Add ("popup_mailmax_05", "To:");
			Texts.Add ("dialogue_c03_02_01", "Are you sure?");
			Texts.Add ("netwars_full_3_3", "The story is anything but science fiction. The scenario is alarmingly realistic. ");
			Texts.Add ("info_full_4_1", "In 2008 and 2010, the USA tested the resilience of its critical infrastructure against an attack with the Cyber Storm training program. The Department of Homeland Security simulated breakdowns in communications and transport networks, as well as in energy grids: Subway travel is interrupted, communication between airports collapses, terrorists enter the country freely, the Los Angeles water supply is disrupted. The exercise made it evident that the USA's digital lines of defense would hardly be able to stand up to an attack.");
			Texts.Add ("dialogue_c09_03_01", "I'll just be running the news feeds. And back seat driving!");
			Texts.Add ("netwars_full_page", "www.netwars-project.example");
			Texts.Add ("info_desc_5", "Attacks on civilian infrastructure");
			Texts.Add ("dialogue_c05_01_04", "Count me in!");
			Texts.Add ("popup_profile_16", "Erek Karlsen");
			Texts.Add ("popup_smshannah_06", "You haven't forgotten that you're home alone for the next few days, have you? Jeez, you're getting old, little sister.");
			Texts.Add ("popup_murman_11", "The Blue Team");
			Texts.Add ("label_c04_01_00", "ONE YEAR AGO");
			// label_c00_01_00 through label_c00_01_04 are five short status strings. Each is
			// looked up on its own, and the table keeps no order between them beyond the numbers
			// in their keys.
			Texts.Add ("label_c00_01_00", "Virus detected");
			Texts.Add ("dialogue_c10_01_08", "Erek! I'm in.");
			Texts.Add ("label_c02_00_00", "The headlines at 6. The criminal hacker group, Black Flag, have claimed responsibility for creating and distributing the destructive Papillon worm.");
			Texts.Add ("info_desc_4", "Emergency exercises");
			Texts.Add ("dialogue_c11_04_05", "...and I am just about to override their safety mechanisms which should step in and shut the turbines down before they overheat and explode.");
			Texts.Add ("label_c10_01_06", "NEWS");
			Texts.Add ("netwars_short_4", "INTERACTIVE WEB DOCUMENTARY");
			Texts.Add ("dialogue_c06_03_00", "But let me say this: We've been hired because we are the best of the best. Let's show them what that really means.");
			// \n\n inside this value produces an empty line between two paragraphs; a single \n
			// would give a line break with no gap.
			Texts.Add ("info_full_1_1", "Today's elevators are equipped with microprocessors that control every aspect of their operation. Most of these systems have an external interface which allows technicians to diagnose and fix problems without having to be on site. This access point is a security gap. \n\nIf attackers manage to breach the system, they will be able to manipulate all the functions of the controls: how and when the doors open, which direction it will go and when it stops.");
			Texts.Add ("popup_twitter_09", "#blackout #accident #trafficjam #glacisgata #akershus");
			// Values have no length limit. This passage of several paragraphs sits under one key
			// just as a one-word label does, and the dictionary's cost per lookup does not depend
			// on value length.
			Texts.Add ("info_full_4_2", "Cyber Europe 2010 simulated a Europe-wide gradual breakdown of internet connections within European countries, affecting important online services and impeding communications between the states. The simulation helped to expose deficits in the communication between the states in a time of crisis.\n\nCyber Europe 2012 feigned an attack launched by a botnet comprised of thousands of hijacked computers. The computers, infected by malware and controlled remotely, attacked servers belonging to the government as well as the private sector and individuals. Hundreds of security experts were confronted with over a thousand disruptions. Politics and media were shut down, as well as bank payment systems and inter-state telecommunications. The exercise revealed weaknesses in crisis management and defense that Europe aims to tackle so as not to be caught out in the future.\n\nAn attack on Estonia in 2007 is seen as the first real cyberattack to threaten a country's national security. Estonia spent weeks under attack from hackers. With the help of so-called DDoS attacks, a large scale botnet bombarded government websites and those of banks and newspapers with pointless inquiries until they broke down. After a few days it became clear that the attacks had been launched from Russia, and was even traceable to specific governmental bodies. The attack served as a wake-up call and countries around the world have since been preparing for the worst case scenario.");
			Texts.Add ("label_c04_10_01", "ACCIDENT IN BERLIN … BILLIONAIRE COMPUTER MOGUL MICHAEL PARSONS KILLED IN ELEVATOR MALFUNCTION");
			// Status lines such as this one are fixed literals. The table never reads the clock,
			// so the text is the same every time it is shown.
			Texts.Add ("popup_profile_02", "Last message: yesterday, 10:29 PM");
			Texts.Add ("label_c00_01_01", "send package data: c.launch.zer4677/papillon");
			Texts.Add ("popup_smshannah_12", "08:06 AM <<");
			Texts.Add ("dialogue_c11_01_02", "It's the only way you could ensure the safety of the water supply. ");
			Texts.Add ("dialogue_c09_05_02", "...and Transportation, you have Sonja at the helm.");
			Texts.Add ("dialogue_c09_02_03", "I've set comms up so that you can brief the team from here, Agent Lahr.");
			Texts.Add ("chapter_desc_2", "BLACK FLAG");
			Texts.Add ("label_c10_01_01", "Start");
			Texts.Add ("netwars_project_title_5", "TV DOCUMENTARY");
			Texts.Add ("label_c12_04_00", "The Butterfly Attack");
			Texts.Add ("dialogue_c06_02_03", "Don't be too optimistic, Arash!");
			Texts.Add ("popup_pappilon_01", "Hacking collective Black Flag");
			Texts.Add ("dialogue_c04_05_00", "Got you, asshole.");
			Texts.Add ("dialogue_c11_04_10", "This is too easy! Like taking candy from a baby!");
			// Only the opening straight quote of the first quoted phrase needs a \" escape. Its
			// closing mark is a typographic quote character, which a C# string literal accepts
			// as-is. The second quoted name uses two escaped straight quotes instead.
			Texts.Add ("label_c02_01_00", "Politicians have called the cyber attack \"an open act of terrorism which has put innocent lives at risk“. A warrant has been issued for any member of \"Black Flag\".");
			Texts.Add ("label_c10_01_03", "Battle map");
			Texts.Add ("popup_twitter_06", "Stuck in an elevator with 3 other people and I’m the only one who isn’t claustrophobic. Oh, and the light's are out. Hell!");
			Texts.Add ("menu_headerbuttons_01", "CHAPTERS");
			Texts.Add ("dialogue_c11_04_04", "And since we now have control of their main Power Plant, it looks like the gamble paid off.");
			Texts.Add ("chapter_short_2", "Chapter 2");
			Texts.Add ("info_full_8_1", "August 14th, 2003, 4:11 PM: Lights out on America's East Coast. New York and large areas of the Northeast and Canada are without electricity for 18 hours. 50 million people are affected. New York is completely shrouded in darkness, except the Statue of Liberty, that stays illuminated as it is not connected to the city's power grid. Countless people have no way of making it home because the transport system in this city of 8 million has come to a complete halt. Thousands of people spend the night on the streets. Indoors, people light candles to navigate the darkness, causing countless fires.");
			Texts.Add ("chapter_desc_11", "BELLANOR");
			Texts.Add ("dialogue_c04_09_03", "Mum?");
			// popup_profile_31, _32 and _33 hold the presence words offline, online and away as
			// separate entries. The table ties none of them to a profile, so the reader chooses
			// which one applies.
			Texts.Add ("popup_profile_32", "online");
			Texts.Add ("chapter_short_7", "Chapter 7");
			Texts.Add ("dialogue_c03_01_05", "And there is more: Someone calling himself Nightshade has claimed to be the head of Black Flag. He's been crowing online about how Papillon is his work.");
			Texts.Add ("label_c04_01_04", "livestream.to_nightshade_elevator");
			Texts.Add ("info_1", "Elevators - Anything can be manipulated");
			Texts.Add ("popup_maileda_03", "On 12/09/2014 10:23 AM, P. Lahr wrote:");
			Texts.Add ("dialogue_c11_03_09", "I don't understand what they are doing. We are inside their machines. We closed down the chain of attacks on the water supply, forestalled the first attack on the transportation system, and now they've just gone quiet.");
			Texts.Add ("netwars_full_4_2", "A high-tech thriller from the dark side of the web.");
			Texts.Add ("label_c04_10_00", "... THE PERSON YOU HAVE CALLED IS TEMPORARILY NOT AVAILABLE ...");
			Texts.Add ("popup_maileda_04", "------- Original message------\nSubject: Bellanor security system inquiry\nDate: Wed., Dec 9, 2014 10:23:42\nFrom: P. Lahr p.lahr@eda.example\nTo: Max Parsons parsons@sixthcolumn.example\nCC: M. Klein m.klein@defence-ministry.example\n\n\nDear Mr. Parsons:\n\nYou and your team at Sixth Column have been recommended to us by my colleague, Mr. Klein, at the German Ministry of Defense. We are interested in your Bellanor security software and kindly ask you to send us further information, along with a proposal.\n\n\nBest regards,\n\nP. Lahr\nEuropean Defence Agency EDA");
			Texts.Add ("popup_pappilon_02", "THE WORLD WIDE WAR STARTS WITH THE BEAT OF A WING");
			Texts.Add ("dialogue_c05_04_05", "Alright. We're launching today.");
			Texts.Add ("dialogue_c03_01_03", "Did you catch the news?");
			Texts.Add ("popup_smshannah_05", "08:03 AM <<");
			Texts.Add ("netwars_project_title_3", "E-BOOK/AUDIOBOOK");
			Texts.Add ("dialogue_c11_03_05", "How did you get control?");
			Texts.Add ("chapter_desc_1", "PAPILLON");
			Texts.Add ("dialogue_c06_02_02", "Ah, business as usual.");
			Texts.Add ("info_short_7", "Cyber war");
			Texts.Add ("chapter_short_4", "Chapter 4");
			Texts.Add ("label_c11_02_00", "WARNING INCREASING ROTATION SPEED");
			Texts.Add ("dialogue_c05_01_03", "But ...\n... if it's really him, I will hunt him down and destroy him.");
			Texts.Add ("popup_profile_24", "To do: Data inventory");
			Texts.Add ("dialogue_c05_04_01", "You really need to lay off the late night energy drinks, Rafik, it's messing with your mind.");
			Texts.Add ("popup_murman_01", "FOR YOUR INFORMATION");
			Texts.Add ("label_c10_02_01", "Breaking News: The water supply of Oslo has been targeted by a cyber attack. North and South Ost Oslo is currently without water. The government suspects a terroristic group behind the attack.");
			Texts.Add ("label_c04_06_00", "You shouldn't have done that, Max.");
			Texts.Add ("label_c02_01_05", "Menu");
			// menu_label_reset, reset_desc, menu_label_yes and menu_label_no are separate entries.
			// The table does not group them, so each is read by its own key.
			Texts.Add ("menu_label_reset", "Reset Progress");
			Texts.Add ("popup_profile_26", "Arash Nedjal");
			Texts.Add ("dialogue_c04_09_00", "Mum, do I really have to...");
			// This key has an upper-case C after dialogue_, while its neighbours in the
			// dialogue_c03_01_ group use a lower-case c. The ordinal comparer treats C and c as
			// different characters. The entry is found only by the exact string
			// dialogue_C03_01_00, and dialogue_c03_01_00 finds nothing.
			Texts.Add ("dialogue_C03_01_00", "Morning Max.");
			Texts.Add ("info_full_2_1", "Stuxnet is a computer worm developed by the USA and Israel, which was used to manipulate the Iranian uranium enrichment facility in Natanz. The program took over the controls of the centrifuges, randomly accelerating and then decelerating their rotation speeds until the centrifuges were destroyed. In 2010, the worm made its way out of the closed off nuclear facilities and onto the internet via a USB stick, where it infected countless computers and was finally discovered. Stuxnet is considered the most elaborate example of cyberwarfare to date.");
			Texts.Add ("dialogue_c10_01_10", "Jess, pull a team together and work backwards up the water supply chain. I want the water works back online asap.");
			// The label_c02_01_ keys hold short instruction texts. Several use \n to put the
			// action words on one line and their explanation on the next.
			Texts.Add ("label_c02_01_01", "Collect INFO-ICONS for information on cyber warfare");
			Texts.Add ("dialogue_c11_04_11", "She's gonna blow. Take that, you Blues!");
			Texts.Add ("label_c10_03_02", "Rafik");
			Texts.Add ("popup_murman_04", "The Red Team is based in the Sixth Column HQ in Berlin, Germany. The Red Team's task is to simulate a hacker attack on the civil infrastructure in the greater Oslo region, Norway. Attacks are to occur in three areas: water supply, electricity and transport.");
			Texts.Add ("info_short_3", "EDA");
			Texts.Add ("netwars_full_4_4", "A serial novel in six weekly installments by J. Alan Porter.\nAvailable from March 2014 as an e-book in English, German, and Mandarin Chinese.\n ");
			Texts.Add ("popup_profile_06", "Rafik Duradi");
			Texts.Add ("popup_profile_12", "Last message: today, 5:58 AM");
			Texts.Add ("dialogue_c05_02_01", "Only just!");
			Texts.Add ("popup_profile_18", "That Seasons contract is a total waste of time. Those idiots have absolutely no idea what they even want.");
			Texts.Add ("label_c10_01_02", "Operation Murman");
			// Numbering in the label_c10_01_ group starts at 00, so its first entry is _00, not
			// _01. Groups differ on this point: chapter_short_ starts at 1.
			Texts.Add ("label_c10_01_00", "Loading");
			Texts.Add ("dialogue_c09_03_00", "General Klein is going to run the operation today.");
			Texts.Add ("label_c08_01_00", "Oslo, Ministry of Defence.");
			Texts.Add ("dialogue_c05_03_03", "I don't know. Could it be?");
			Texts.Add ("dialogue_c10_01_01", "Come on baby, open up.");
			Texts.Add ("dialogue_c11_03_03", "So, the main task is to increase the running speed of the turbines. The Blue Team should be seeing this already.");
			Texts.Add ("chapter_desc_7", "THE RED TEAM");
			Texts.Add ("dialogue_c04_02_00", "Darling, we'll be with you in a minute.");
			Texts.Add ("label_c10_03_07", "Uploading BELLANOR");
			Texts.Add ("netwars_full_4_1", "The Code");
			Texts.Add ("dialogue_c11_03_10", "It's like they've all gone for lunch.");
			Texts.Add ("popup_smshannah_08", "Oh man, I totally forgot. So what about visiting mom tomorrow? She’s being moved to the ward with the long-term patients.");
			Texts.Add ("dialogue_c09_04_00", "The scenario today is this: There has been an escalation of tensions between Norway and Russia over the disputed borders in the Barents Sea.");
			Texts.Add ("dialogue_c07_03_02", "This Max Parsons is a clever lad. A bit arrogant maybe, but he's got talent.");
			Texts.Add ("dialogue_c11_01_04", "Bellanor uses their attack as a cover to get inside their machines.\nThe program is designed to attack the very root of the machines attacking us. ");
			Texts.Add ("dialogue_c10_01_14", "Sonja, get to work! Pile on the pressure when they are still busy with the attacks on the water supply!");
			Texts.Add ("info_desc_3", "Cybersecurity in the EU");
			Texts.Add ("info_2", "Stuxnet - The first cyberweapon");
			Texts.Add ("netwars_full_2_1", "The cyberwar continues: In our interactive webdoc, e-book/audiobook series and TV documentary. The digital war affects every one of us, and it's happening right now as we speak.");
			Texts.Add ("popup_profile_27", "Last message: yesterday, 11:41 PM");
			Texts.Add ("dialogue_c04_04_00", "You're not as invisible as you think, Nightshade.");
			// menu_empty is an ordinary entry with no special role in the table. Nothing here
			// falls back to it when a key is absent.
			Texts.Add ("menu_empty", "no Entries");
			Texts.Add ("popup_murman_02", "Welcome to OPERATION MURMAN, Sixth Column's first hacking simulation on behalf of the European Defence Agency (EDA). The aim is to demonstrate to the client the applications and functionality of the BELLANOR CYBER DEFENCE SYSTEM on a practical level. The estimated time frame for Operation Murman is 72 hours.");
			Texts.Add ("popup_twitter_08", "Accident at Glacisgata/Akershus intersection following failure of the signaling system. Security forces and emergency services on the way. Congestion in all directions");
			Texts.Add ("chapter_desc_12", "EMERGENCY CALL");
			Texts.Add ("popup_murman_10", "The Red Team");
			Texts.Add ("dialogue_c09_01_04", "30 top-notch hackers at your service!");
			Texts.Add ("label_c04_01_01", "Nightshade");
			Texts.Add ("dialogue_c08_01_00", "They're expecting you.");
			// menu_header_01 to _03 wrap their words in spaced hyphens inside the value itself.
			// The decoration is part of the text, so changing it means editing these strings.
			Texts.Add ("menu_header_01", "- Help -");
			Texts.Add ("popup_profile_21", "Jessica Everts");
			Texts.Add ("info_short_5", "Waterworks");
			Texts.Add ("dialogue_c10_01_09", "Good. Let's send them a little package of our own.");
			Texts.Add ("dialogue_c05_02_02", "We had some unexpected traffic last night...");
			Texts.Add ("dialogue_c06_02_04", "Okay, I don't need to tell you how important today's operation is.\n");
			Texts.Add ("netwars_project_title_4", "INTERACTIVE WEB DOCUMENTARY");
			Texts.Add ("netwars_full_5_1", "Imagine: A war is raging, and you’re right in the middle of it – without even knowing! \nMeet the cyberweapons dealer and watch how you and your computer become part of the digital war. This specially tailored interactive experience will make one thing clear: THERE'S NOTHING VIRTUAL ABOUT THIS REALITY!");
			Texts.Add ("dialogue_c09_01_00", "Who would have thought that one day you'd be paying us to deliberately hack you.");
			Texts.Add ("info_full_1_2", "The elevator would, however, have to have been mechanically manipulated for it to suddenly free fall. Even if all software fails, the elevator's security brake will still catch: The machine room features a special wheel called the speed governor. If the elevator moves too fast, the wheel will lock and block further movement. The safety cable tightens and activates the mechanic interception device, which locks into the guide rails, bringing it to an abrupt but safe halt before it can come close to crashing at the bottom of the shaft. The entire apparatus operates completely without electricity or digital technology.\n\nYou will, however, have difficulties finding models that have security brakes for the event of an elevator rocketing upwards. An \"upward crash\" like that could be triggered by the elevator's counterweights. Their weight has been calculated to be the equivalent of the maximum weight of a fully occupied cabin. If it is lighter, then the elevator will need to be slowed down. If the mechanism fails, then the cabin will shoot upwards, colliding with the machine room at the top of the shaft.");
			Texts.Add ("menu_label_no", "No");
			Texts.Add ("chapter_desc_3", "SIXTH COLUMN");
			Texts.Add ("label_c11_01_03", "Power Plant");
			Texts.Add ("label_c02_01_07", "SWIPE RIGHT\nto go back");
			Texts.Add ("dialogue_c05_03_00", "How so?");
			Texts.Add ("dialogue_c05_01_00", "Nightshade? Are you sure?");
			Texts.Add ("info_short_8", "Blackout");
			Texts.Add ("popup_smshannah_10", "I'll visit her on Thursday, as soon as we're done here. You take care and send her my love.");
			Texts.Add ("label_c02_01_04", "DRAG DOWN\nto access menu");
			Texts.Add ("info_8", "Blackout - The threat of collapse");
			Texts.Add ("popup_sms_01", "Hi Max, just arrived at the hotel. Just about to leave for the opera. Your sister's been complaining that she doesn't want to go to the opera ever since we left Hamburg. But you know your father: Got to have some culture! Looking forward to seeing you tomorrow. Love, Mom");
			Texts.Add ("popup_profile_07", "Last message: today, 3:15 AM");
			Texts.Add ("dialogue_c06_02_01", "Morning team. I hope you are ready for some sleepless days.");
			Texts.Add ("dialogue_c05_01_02", "That handle's been dead for a year. It's probably just some try-hard jumping on the Black Flag announcement.");
			Texts.Add ("label_c11_02_02", "OVERRIDE");
			Texts.Add ("popup_profile_29", "http://www.youtube.com/watch?v=eSI3rzJ5ZxI");
			Texts.Add ("popup_smshannah_03", "08:02 AM <<");
			Texts.Add ("popup_mailmax_02", "Metamorpheus");
			Texts.Add ("netwars_full_5_2", "Link to the interactive web documentary:");
			Texts.Add ("netwars_full_3_1", "The Butterfly Attack ");
			Texts.Add ("dialogue_c03_01_04", "Yeah, I heard on the way in. Black Flag are everywhere right now, aren't they?");
			Texts.Add ("chapter_desc_6", "THE BLUE TEAM");
			Texts.Add ("menu_label_yes", "Yes");
			Texts.Add ("dialogue_c07_02_00", "Great! Good luck everyone. Don't let me down.");
			Texts.Add ("chapter_desc_4", "NIGHTSHADE");
			Texts.Add ("info_desc_2", "The first cyberweapon");
			// label_infobanner_subheader, infosub and info_transfer hold the same sentence under
			// three keys. The dictionary treats them as unrelated, so a change of wording must be
			// repeated for each key that should change.
			Texts.Add ("label_infobanner_subheader", "File transferred to database");
			Texts.Add ("popup_pappilon_09", "#Cyberwar #Black Flag #Papillon #Cybercrime #Cyberterrorism #Computer virus");
			Texts.Add ("label_c00_01_04", "Proceed");
			Texts.Add ("netwars_short_5", "TV DOCUMENTARY");
			Texts.Add ("info_full_3_1", "The European Defence Agency (EDA) was founded by the EU in 2004, and is responsible for strategic planning, defense procurement and research, including the cybersecurity sector. As a defense organization, the EDA occupies an elevated position within the EU, as it is closely tied to the EU Council and reports directly to the defense ministers of the member states. The EDA and EU Commission aim to support the member states with the development and provision of the latest cybertechnologies available.");
			Texts.Add ("label_credits_06", "Production: \nDraretor GmbH");
			Texts.Add ("dialogue_c07_01_02", "This is only a wargame, but it's also our first battle against complacency. Take no prisoners.");
			Texts.Add ("popup_twitter_05", "#blackout #wtf #panic #elevatorssuck #wannagohome");
			Texts.Add ("dialogue_c10_01_00", "That's our target, Water Team. Let's get disrupting.");
			Texts.Add ("dialogue_c09_01_03", "May I introduce the Red Team to you, gentlemen!");
			Texts.Add ("label_c11_01_02", "Ranafoss");
			Texts.Add ("dialogue_c11_02_05", "We've mapped this as an exact replica of the control room at Ranafoss. Even for the purposes of the game, precision and accuracy are everything.");
			// popup_pappilon_08 and _09 hold identical hashtag strings. As with any repeated
			// value, each is stored and edited separately.
			Texts.Add ("popup_pappilon_08", "#Cyberwar #Black Flag #Papillon #Cybercrime #Cyberterrorism #Computer virus");
			Texts.Add ("popup_profile_17", "Last message: two days ago, 6:02 PM");
			Texts.Add ("popup_profile_13", "We should really think about blocking Arash's dumbass messages on here... ");
			Texts.Add ("infosub", "File transferred to database");
			Texts.Add ("dialogue_c11_02_04", "Ranafoss is a hydro power plant.");
			Texts.Add ("netwars_short_1", "NETWARS PROJECT");
			Texts.Add ("dialogue_c09_06_01", "This is war. Think like a terrorist, act like a terrorist. Use everything at your disposal to get in.\nAnd above all, don't underestimate the Blue Team - Bellanor is designed for exactly this type of attack, and the guys operating it are formidable");
			Texts.Add ("label_c10_03_03", "Transportation I ");
			Texts.Add ("label_c00_01_02", "papillon uploading");
			Texts.Add ("dialogue_c04_02_01", "Hurry up, you two!");
			Texts.Add ("label_c11_01_06", "upload complete");
			Texts.Add ("label_c02_01_03", "SWIPE LEFT\nto proceed");
			Texts.Add ("popup_profile_01", "Max Parsons.");
			Texts.Add ("popup_page_07", "Sixth Column \nHermannplatz 10\n12834 Berlin");
			Texts.Add ("menu_header_02", "- Credits -");
			Texts.Add ("dialogue_c12_01_01", "Understood.");
			Texts.Add ("dialogue_c05_05_00", "The link's already up, asshole. We've only been waiting for you.");
			Texts.Add ("dialogue_c07_01_00", "Erek, Arash, Jess - you're leading the Blue Team in fighting off our attacks, which means you are in charge of Bellanor.");
			Texts.Add ("netwars_full_2_4", "Copyright © 2014 Draretor GmbH");
			Texts.Add ("dialogue_c12_01_03", "That explosion you just caused - that was at Ranafoss. You've destroyed Oslo's power supply!");
			Texts.Add ("netwars_full_2_2", "\"netwars – out of CTRL\" – \nFind out not only what could happen, but what has long since become a reality.");
			Texts.Add ("dialogue_c10_01_02", "That's it.");
			Texts.Add ("label_credits_01", "Script: \nJ. Alan Porter");
			Texts.Add ("menu_headerbuttons_04", "HELP");
			Texts.Add ("netwars_full_2_3", "Everything on the cyberwar:");
			Texts.Add ("label_c10_02_02", "As hospitals and care homes across Oslo implement Emergency Water Supply measures, it is feared that the elderly and most critical patients are at risk of death.");
			Texts.Add ("netwars_full_1_1", "netwars wants your attention, not your data. But despite this, your data is still everywhere. ");
			Texts.Add ("dialogue_c11_04_06", "There's nothing.");
			Texts.Add ("popup_page_06", "Legal notice");
			Texts.Add ("dialogue_c05_03_01", "It was there, and then when I probed it, it disappeared. Without a trace. I've checked and rechecked.");
			Texts.Add ("label_credits_04", "Music/ Sound: \nTom Reiner, Paul Ashby");
			Texts.Add ("dialogue_c10_01_04", "Perfect. Get ready to deploy Bellanor, Arash! Let's get into their machines and bring these guys down.");
			Texts.Add ("menu_header", "THE BUTTERFLY ATTACK - EPISODE 1");
			Texts.Add ("info_transfer", "File transferred to database");
			Texts.Add ("info_desc_7", "Why we are vulnerable");
			Texts.Add ("dialogue_c11_01_01", "If they attack the key distribution hubs, we are forced to implement automatic security defences. ");
			Texts.Add ("dialogue_c11_03_02", "We are already increasing....");
			Texts.Add ("dialogue_c11_01_06", "It's the sting in the tail!");
			Texts.Add ("dialogue_c05_01_01", "I checked him out. Impossible to trace. Everything just looped back to our servers here. This Nightshade is no amateur. Do you think it could be the same person?");
			Texts.Add ("info_desc_6", "The hacker's approach");
			Texts.Add ("dialogue_c04_09_01", "...?");
			Texts.Add ("dialogue_c09_04_02", "You \"play\" a group of terrorists supporting Russia's interests.");
			Texts.Add ("dialogue_c11_04_00", "We had to gamble that the Blue Team would be too busy chasing the water attacks to spot it.");
			Texts.Add ("chapter_desc_9", "THE GAMES BEGIN");
			Texts.Add ("chapter_short_12", "Chapter 12");
			Texts.Add ("dialogue_c11_03_08", "Just after 9am, the controller received a maintenance update following the attacks on the water supply. The update was from us and carried a worm which, once installed, gives us control of the plant.");
			Texts.Add ("netwars_watchvideo", "Watch video:");
			Texts.Add ("dialogue_c11_03_01", "In the real world, everything you see happening here would be happening in Ranafoss, too. For the game, we have set up a dummy in Oslo which will act the same way.");
			Texts.Add ("label_c02_01_08", "Tap TO COMIC button\nto close the menu");
			Texts.Add ("label_credits_02", "Script Adaptation: \nLena Voss");
			Texts.Add ("info_4", "Cyber war games - Emergency exercises");
			Texts.Add ("popup_mailmax_01", "Nightshade");
			// netwars_project_title_N and netwars_short_N are parallel families kept as separate
			// entries. For number 1 the two differ only in letter case, so a change of wording
			// must be made in both.
			Texts.Add ("netwars_project_title_1", "netwars project");
			Texts.Add ("label_c10_03_05", "Energy I ");
			Texts.Add ("dialogue_c09_06_00", "Agent Lahr will be controlling the news feeds for our in-game news channel BNN, which will recreate the full social escalation resulting from our attacks. We're aiming for maximum disruption, maximum loss of life.");
			Texts.Add ("dialogue_c09_06_03", "Let the games begin!");
			Texts.Add ("dialogue_c09_01_02", "Big talk doesn't help.");
			Texts.Add ("label_c04_10_02", "His wife seriously injured - he leaves behind two children, Max (26) and Hannah (15).");
			Texts.Add ("netwars_short_6", "Info-Portal");
			Texts.Add ("dialogue_c07_03_01", "If we are going to buy a defence system built by these characters, I want to see it running at its best. There is no way we could even dream of having the kind of set-up these guys have here.");
			Texts.Add ("popup_mailmax_04", "From:");
			Texts.Add ("menu_header_03", "- Settings -");
			Texts.Add ("netwars_full_6_2", "In co-production with ZDF/Arte, funded by the Medien- und Filmgesellschaft MFG. Developed within Documentary Masterschool 2011.");
			// Bullet signs and \n escapes build a list with one item per line inside one value.
			// Adding an item means editing this string, not adding a key.
			Texts.Add ("popup_page_05", "• Scalable firewall systems \n• High-security remote maintenance solutions for SCADA and other Industrial Control Systems\n• Development and distribution of the BELLANOR security software\n• Simulated attacks to identify and resolve system vulnerabilities\n• High-security gateways and data diodes\n• Mobile security solutions");
			Texts.Add ("dialogue_c03_01_06", "INCOMING LINK: RAFIK");
			Texts.Add ("dialogue_c07_01_03", "No fear. I never show any mercy with you, Max.");
			Texts.Add ("popup_page_01", "The IT security specialists");
			Texts.Add ("popup_sms_02", "Mum");
			Texts.Add ("dialogue_c09_02_00", "And those are your consoles. ");
			Texts.Add ("popup_murman_07", "Max Parsons, Project Manager of OPERATION MURMAN, will be the point of contact for the entire duration of the operation.");
			Texts.Add ("dialogue_c05_03_02", "You're thinking it was a bug in Bellanor?");
			Texts.Add ("popup_profile_09", "To do: Murman project report");
			Texts.Add ("chapter_desc_10", "OPERATION MURMAN I");
			Texts.Add ("dialogue_c09_02_02", "Wow.");
			Texts.Add ("popup_page_03", "Our six-member team of experts and pool of freelancers have been involved in network security, the development of high-quality IT solutions and the consulting of an international customer base since 2012.");
			Texts.Add ("info_3", "EDA - Cybersecurity in the EU");
			Texts.Add ("popup_smshannah_07", "08:03 AM <<");
			Texts.Add ("popup_page_11", "Website Design\nJessica Everts");
			Texts.Add ("popup_murman_08", "Initialising...");
			Texts.Add ("popup_profile_14", "To do: Seasons project report/Prepare offer for Verhagen");
			Texts.Add ("info_full_9_3", "In co-production with ZDF/Arte, funded by the Medien- und Filmgesellschaft MFG.");
			Texts.Add ("netwars_full_4_3", "Scott Mitchell is a reformed criminal hacker, now working for a government agency to prevent cyber crime. Under cover as Strider, he stalks the Deep Web – those parts of the internet no search engine explores.\nA place where anonymity is (almost) guaranteed. Where you can browse and buy drugs, pornography, weapons – even death. Anyone can do it. Most can get away with it. Unless they breach The Code.\n");
			Texts.Add ("label_c04_04_00", "I warned you, Max. You should have joined me while you had the chance.");
			Texts.Add ("netwars_short_2", "GRAPHIC NOVEL");
			Texts.Add ("popup_profile_19", "To do: Seasons project management");
			Texts.Add ("dialogue_c07_01_01", "You know what the software can do, so don't hold back. We won't.");
			Texts.Add ("label_c00_01_03", "package delivered");
			Texts.Add ("popup_pappilon_07", "Tags");
			Texts.Add ("chapter_desc_5", "GHOST IN THE SERVERS");
			Texts.Add ("info_short_2", "Stuxnet");
			Texts.Add ("dialogue_c08_03_03", "Where do you want us?");
			Texts.Add ("chapter_short_10", "Chapter 10");
			Texts.Add ("popup_maileda_01", "Subject: Re: Bellanor security system inquiry ");
			Texts.Add ("dialogue_c09_02_01", "You'll find everything you requested and maybe a few extras - just to make your lives easier.");
			Texts.Add ("dialogue_c03_02_00", "Nightshade?");
			Texts.Add ("popup_pappilon_03", "The hacker group Black Flag claims responsibility for programming and distributing the destructive Papillon worm");
			Texts.Add ("label_c04_01_02", "Metamorpheus");
			Texts.Add ("dialogue_c05_04_03", "Good morning to you, too. Servers are fine. Rafik is just winding himself up.");
			Texts.Add ("popup_profile_04", "To do: Murman project management ");
			Texts.Add ("label_c10_02_03", "Pipelines carrying water for drinking and sanitation have been temporarily closed down as a precautionary measure following a cyber attack on the control room. Northeast and Southeast areas of Oslo are currently without water. Authorities fear a terrorist group are behind the attacks.");
			Texts.Add ("popup_profile_22", "Last message: two days ago, 5:21 PM");
			Texts.Add ("popup_twitter_01", "T-Bane Oslo @tbanenews");
			Texts.Add ("popup_profile_31", "offline");
			Texts.Add ("netwars_full_4_6", "Copyright © 2014 by Draretor GmbH and Alderex Zalnorio AG");
			Texts.Add ("popup_murman_09", "Operation Murman");
			Texts.Add ("netwars_full_1_3", "You can find Flurry's privacy policy at:");
			// options_short_1 and options_short_2 hold the Language and Sound labels. Keys are
			// matched by exact name, so any further options row needs its own entry here before it
			// can show text.
			Texts.Add ("options_short_1", "Language");
			// This value begins with a space and ends with \n, and both are kept because nothing
			// trims strings when they are added or read. info_full_3_2 likewise starts with a
			// space.
			Texts.Add ("info_full_6_2", " However, even with secure passwords and encryption protocols in place, hackers still have a host of other possibilities at their disposal.\n\n The system can be infiltrated through previously unknown security gaps (Zero Day Exploits). Inside information on these security gaps is traded on the black market, with customers in organized crime as well as intelligence services and military.\n\nAnother alternative is a hack using social engineering: attackers procure employee and company data by claiming to be a colleague, say from the IT department. Just one phone call or email can be enough for them to get their hands on sensitive information, such as login data.\n\nEven systems that are completely disconnected from the internet can be infected by viruses and worms, and infiltrated. All it takes is a careless employee's infected USB stick. Even harmless USB devices, like a mouse or a keyboard, can be manipulated and serve as carriers, creating a situation where every employee can represent a potential security risk.\n\nFalse flag operations, in which attacks are coordinated over numerous hacked servers spread all across the globe, are nearly impossible to track, giving the affected companies or governments no chance of localizing or identifying their attackers.\n");
			Texts.Add ("popup_twitter_02", "#blackout #schedule #cancellations #emergency");
			Texts.Add ("popup_pappilon_04", "MIR/dpa, 02/02/2015, 5:33 AM");
			Texts.Add ("label_c02_01_02", "Tap INTERACTIVE ELEMENTS to activate");
			Texts.Add ("dialogue_c05_02_03", "At first I thought it was you, winding me up. It felt like a ghost in the servers.");
			Texts.Add ("chapter_short_6", "Chapter 6");
			Texts.Add ("info_full_3_2", " This is why they support research groups in the cybersecurity sector and work closely with the private sector. Early warning systems are supposed to help detect weak points so as to help close up security gaps as quickly as possible.");
			Texts.Add ("dialogue_c05_04_02", "How are the servers?");
			Texts.Add ("popup_murman_00", "Briefing Operation Murman");
			Texts.Add ("popup_murman_03", "OPERATION MURMAN will be carried out by two teams. ");
			Texts.Add ("info_short_6", "Security gaps");
			Texts.Add ("popup_sms_03", "5:47 PM <<");
			Texts.Add ("chapter_short_9", "Chapter 9");
			Texts.Add ("popup_profile_03", "I hope you get some rest tonight. We're starting Operation Murman tomorrow. I'm counting on you!");
			Texts.Add ("dialogue_c09_03_02", "Well, in that case, the floor is yours, General.");
			Texts.Add ("dialogue_c12_03_00", "Oh my God. What's happened?");
			Texts.Add ("chapter_short_11", "Chapter 11");
			Texts.Add ("netwars_short_3", "E-BOOK/AUDIOBOOK");
			Texts.Add ("popup_twitter_03", "Due to the blackout, subway traffic has been suspended. Please follow the instructions of our security personnel on site.");
			Texts.Add ("label_c10_03_01", "Water Supply I ");
			Texts.Add ("popup_page_10", "Managing Director\nMax Parsons");
			Texts.Add ("netwars_project_title_2", "GRAPHIC NOVEL");
			Texts.Add ("popup_page_02", "Your security rests on six pillars");
			Texts.Add ("popup_profile_11", "Sonja Lieberg");
			Texts.Add ("dialogue_c05_04_04", "Sonja, can you pull the rest of the team online or are you still too pre-caffeinated?");
			Texts.Add ("dialogue_c10_01_11", "Alright, Chief!");
			Texts.Add ("netwars_full_6_1", "\"netwars\" demonstrates that we are all affected by the digital war, and that it’s already happening as we speak. At the heart of the documentary is an exclusive hack on a German power supplier. For the first time ever, a power plant operator is accompanied by a camera team as high-profile hackers attempt to break into the plant’s infrastructure. The results are alarming.");
			Texts.Add ("info_full_8_2", "A power outage can quickly lead to chaos. Elevators are stuck in elevator shafts, traffic lights go out, subway trains are stuck in tunnels between stations. Cooling systems, air conditioning and heating fails. Shops close and there are shortages of food, water and fuel. Police have to show an increased presence to prevent looting and ensure public safety. Hospitals, police departments, cellular and fixed network operators, industrial facilities and data centers all have to switch to emergency power or generators, where available.\n\nIf the situation persists, civil order will be pushed to the point of collapse. This happens at the very latest when supplies of food, water and fuel begin to run dry.");
			Texts.Add ("dialogue_c11_02_03", "Okay, show me how this works.");
			Texts.Add ("label_c04_00_01", "It's up to you now, Max.");
			Texts.Add ("netwars_full_1_4", "View the detailed privacy policy at our distribution partner, Alderex Entertainment, a division of Alderex Zalnorio AG, Cologne:");
			Texts.Add ("label_c02_01_06", "Max Parsons");
			Texts.Add ("dialogue_c08_03_00", "What a hole! Like the Stone Age...\nIt's no surprise we can hack these guys so easily.");
			Texts.Add ("info_desc_0", "netwars data protection guidelines");
			Texts.Add ("netwars_full_3_2", "The year 2017: Europe's top military officers employ a team of elite hackers. By order of the EU, they conduct a secret cross-border cyberwar exercise. But what started out as a simulation, suddenly becomes deadly serious. ");
			Texts.Add ("info_full_7_2", "Play Video");
			Texts.Add ("info_7", "Cyber war - Why we are vulnerable");
			Texts.Add ("info_desc_8", "The threat of collapse");
			Texts.Add ("label_c11_00_00", "Tsss...");
			Texts.Add ("dialogue_c10_01_03", "They've started probing the control root at VAV - they're going for the water supply first! Woo, they're moving fast!");
			Texts.Add ("info_short_1", "Elevators");
			Texts.Add ("info_6", "Security gaps - The hacker's approach");
			Texts.Add ("popup_smshannah_09", "08:04 AM <<");
			Texts.Add ("popup_smshannah_04", "Max");
			Texts.Add ("popup_smshannah_02", "Max, where are you? Breakfast's on the table.");
			Texts.Add ("chapter_desc_8", "THE MINISTRY OF DEFENCE");
			Texts.Add ("dialogue_c10_01_12", "Max! We have company! The Blue Team are deploying the return package in Bellanor! I can see it sending data already. Wow. What a piece of work.");
			Texts.Add ("popup_pappilon_06", "Papillon is considered one of the most complex and effective pieces of malware to date, with teams of highly specialized experts neither able to trace its origin nor disarm it. In light of this level of professionalism, the EDA has suspected that an organized group was behind the attacks from the outset. Ever since the cyberattack on the Extoll oil platform last month, the EDA has been working on the assumption that the terrorists were deliberately attempting to sabotage industrial facilities, as well as gas, water and electricity supplies.");
			Texts.Add ("chapter_short_3", "Chapter 3");
			Texts.Add ("dialogue_c11_01_05", "We can get inside and find out every one of their plans, IDs and - if this were real life - physical addresses, before they even see us in there.");
			Texts.Add ("label_c11_01_01", "Arash. Thanks for playing, Sonja :)");
			Texts.Add ("menu_headerbuttons_06", "SETTINGS");
			Texts.Add ("label_credits_03", "Illustration/ Creative and Art Direction: \nJonas Feld");
			Texts.Add ("menu_headerbuttons_02", "FACTS");
			// netwars_visit_link and netwars_watchvideo each end with a colon and hold only that
			// label text. Whatever appears after them on screen is not part of these values.
			Texts.Add ("netwars_visit_link", "Visit:");
			Texts.Add ("dialogue_c05_02_00", "Let's get through today first, shall we?");
			Texts.Add ("info_full_5_1", "Both our societal and economic systems would quickly collapse without access to water. This is why waterworks count as part of the critical civilian infrastructure that need to be protected from attacks at all costs. Nevertheless, an attack by hackers on these facilities still poses a realistic threat.\n\nAs is the case with many other technical facilities, waterworks are run with so-called SCADA systems (Supervisory Control and Data Acquisition).");
			// The two trailing spaces belong to the value and count toward its Length.
			Texts.Add ("info_full_9_1", "When fiction becomes reality:  ");
			Texts.Add ("dialogue_c10_01_05", "This is quick! They're attacking more than one plant at a time. Arash, how long until you are inside their machines?");
			Texts.Add ("dialogue_c11_02_01", "Fuck! They are quick! Bellanor is fighting back!");
			Texts.Add ("netwars_full_3_4", "The first of three episodes of \"The Butterfly Attack\" will be released in the App Store in English, German, Chinese, Portuguese and Spanish in May 2014. ");
			Texts.Add ("label_c10_03_06", "Max");
			Texts.Add ("label_c10_01_05", "BNN");
			Texts.Add ("label_c10_03_00", "Targets...");
			Texts.Add ("menu_headerbuttons_03", "NETWARS PROJECT");
			Texts.Add ("dialogue_c05_03_04", "I'm going to pretend you didn't say that. Bellanor is the most robust security software we've ever built.");
			Texts.Add ("label_c04_12_00", "PRESENT TIME");
			Texts.Add ("label_c10_02_00", "February 2nd, 2017");
			Texts.Add ("netwars_full_4_5", "Publisher: Alderex Entertainment, a division of Alderex Zalnorio AG, Cologne.");
			Texts.Add ("dialogue_c12_01_00", "Klein.");
			Texts.Add ("dialogue_c11_04_02", "That seems ridiculously easy.");
			Texts.Add ("dialogue_c11_03_04", "Power plants are fine. There's nothing happening there - no contact at all since the game started.");
			Texts.Add ("info_full_5_2", "The systems monitor, control and regulate machines, such as the pumps and filter systems, in the water works. SCADA systems usually run on a Windows operating system and are partly connected to the internet for reasons of monitoring, software updates and remote maintenance, with many operating without encryption. Special search engines are able to locate digital traces of SCADA systems. Attackers can then use this information to gain access to the system to disrupt the water supply or shut down sewage treatment facilities.\n\nIn 2013, IT expert Kyle Wilhoit operated a water pump station from the basement of his home in a small town in the US. At least that’s what it looked like for cyberattackers scouring the internet for potential targets. In reality, the software expert only had the control systems used to operate pump stations set up in his basement. He had bought the various parts on the internet and assembled them to look like a target for hackers on the prowl. Wilhoit's test was disturbingly successful. He registered 39 attacks on the system in the space of a month.\n\nIn 2011, the hacker known as pr0f proved just how easy it is for attackers to penetrate a facility. While scanning the net for SCADA facilities, he came across the control system for the South Houston waterworks, and pr0f managed to crack the 3-figure password in no time. It hardly deserved to be called a hack, pr0f said after the attack. His attack was a protest against the lax security measures.\n");
			Texts.Add ("popup_mailmax_03", "What do you mean, we can't do business? I'll give you until tonight to rethink your decision. Meet me at the usual place, at the usual time. Maybe I need to give you a little incentive to cooperate. Maybe I should tell you that I know who’s really behind Metamorpheus. Max Parsons, can I count on you?");
			Texts.Add ("popup_page_08", "+49 30 55501234\ninfo@sixthcolumn.example");
			Texts.Add ("chapter_short_5", "Chapter 5");
			Texts.Add ("dialogue_c11_04_08", "No. Max must be playing a game with us.");
			Texts.Add ("dialogue_c05_03_05", "I can't say, but I've got a bad feeling about this, Max.");
			Texts.Add ("info_desc_1", "Anything can be manipulated");
			Texts.Add ("popup_twitter_04", "Julie Hakonsen @spicegirl");
			Texts.Add ("dialogue_c10_01_06", "A few more seconds.");
			Texts.Add ("dialogue_c10_01_13", "Well, don't just sit there drooling, kill the trail and switch machines.");
			Texts.Add ("dialogue_c11_04_01", "Could they have got ahead of us? Arash, check if they are running a mirror!");
			Texts.Add ("popup_murman_05", "The Blue Team is based in the Norwegian Ministry of Defense in Oslo, Norway. The Blue Team's task is to run the BELLANOR program to fend off the attacks from the Red Team, identify the attackers and prevent further attacks.");
			Texts.Add ("popup_profile_33", "away");
			Texts.Add ("popup_smshannah_01", "Hannah");
			Texts.Add ("dialogue_c08_03_01", "Incoming...");
			Texts.Add ("popup_profile_30", "To do: Seasons project development");
			Texts.Add ("popup_profile_08", "We really need to take it up a notch with the Seasons contract! This needs to be awesome!");
			// The dialogue_ prefix groups keys by name only. Values under it can be screen
			// captions in capitals, as here and in dialogue_c03_01_06, and the table treats them
			// like any other string.
			Texts.Add ("dialogue_c05_01_05", "INITIALISING OPERATION MURMAN");
			Texts.Add ("options_short_2", "Sound");
			Texts.Add ("dialogue_c11_03_06", "I would have thought they'd have tried some gentle probing by now.");
			// The last Add completes the table. From here on it holds exactly the entries added
			// above, until other code changes it through the public field.
			Texts.Add ("dialogue_c09_05_01", "Water team, you're with Rafik... ");
		}
	}
}
