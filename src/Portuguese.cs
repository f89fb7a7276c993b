/*
 * Holds the program's Portuguese display text as one static table that maps string keys to
 * strings. The static constructor builds the whole table once, the first time the type is used,
 * and callers then read entries through the public Texts field. Keys are an underscore-separated
 * prefix such as dialogue, label, popup, info, chapter, menu or netwars, followed by numbers.
 * Values are plain literals that use only escape sequences for line breaks and quotes. No
 * formatting, placeholder substitution or fallback happens here, so a lookup returns exactly the
 * characters written below.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Bellanor.Netwars.Localization
{
	/// <summary>
	/// Declared as an ordinary class, but every member is static, so creating an instance gives
	/// nothing extra: all readers share the one table. Lookups go through the class name, for
	/// example Portuguese.Texts["chapter_short_1"], which returns the stored literal unchanged.
	/// </summary>
	public class Portuguese
	{
		/// <summary>
		/// Key-to-text table shared by the whole program. It is null until the static constructor
		/// has run, but the runtime runs that constructor before any access to the field, so
		/// callers never see it unassigned. The field is public and not readonly, so any code can
		/// add, replace or remove entries, or swap in a new dictionary, and every later reader sees
		/// that change. Reading a missing key with the indexer throws KeyNotFoundException;
		/// TryGetValue returns false instead. Callers that may ask for a key not present here
		/// should use TryGetValue.
		/// </summary>
		public static Dictionary<string,string> Texts;
		/// <summary>
		/// The runtime runs a static constructor at most once per application domain, before the
		/// first access to any static member. Concurrent first accesses wait for it to finish, so
		/// no reader sees a half-filled table. If any statement below throws, for example on a
		/// repeated key, the type initializer fails. From then on every access to Portuguese throws
		/// TypeInitializationException, not just the access that triggered it, so one bad entry
		/// makes the whole table unusable.
		/// </summary>
		static Portuguese ()
		{
			// Created with the default string comparer, which compares ordinally and is
			// case-sensitive. A key therefore matches only when every character, including case
			// and trailing spaces, is identical. The capacity is not preset, so the dictionary
			// grows and rehashes several times while the roughly four hundred entries below are
			// added. That cost is paid once, during type initialization.
			Texts = new Dictionary<string,string>();
			// Dictionary.Add throws ArgumentException when the key is already present, unlike the
			// indexer setter, which would silently overwrite. Each key in this constructor must
			// therefore appear only once. The entries are in no particular key order; lookups do
			// not depend on insertion order. Enumeration order of a Dictionary is not specified,
			// so code that lists the table must not rely on it matching this sequence.
			Texts.Add ("dialogue_c12_01_02", "Todos fora dos terminais! Quero o jogo parado imediatamente!");
			// Whole paragraphs are kept in a single literal with no wrapping or splitting. Any
			// line breaking on screen is left to whatever displays the text. Values with the
			// netwars_full prefix carry a page number and a part number, for example 1_1 through
			// 1_4 for the first page. Callers ask for each part separately.
			Texts.Add ("netwars_full_1_2", "Mas não se preocupe: a Draretor GmbH – ao contrário de muitos outros provedores de aplicativos - não vai espionar as listas de endereços dos usuários sem permissão. Entretanto, durante o uso destes aplicativo, precisamos coletar dados anônimos para que possamos reagir a possíveis problemas técnicos com o aplicativo. É a única maneira de rastrear incidentes, tais como panes, e melhorar a utilização do aplicativo. É para este propósito que o aplicativo usa códigos da Flurry.");
			// The \n escape puts a real line-feed character into the value, so this entry shows as
			// two lines: a role caption, then a name. The other label_credits entries, 01 through
			// 06, use the same two-line shape. Changing the escape to a literal backslash and n
			// would show those two characters instead of breaking the line.
			Texts.Add ("label_credits_05", "Desenvolvimento: \nNorthlight Games GmbH");
			Texts.Add ("label_c11_02_01", "TEMPERATURA CRÍTICA - DESATIVAÇÃO DE EMERGÊNCIA");
			// The menu_headerbuttons keys run from 01 to 06 and are stored exactly as written
			// here, including letter case. The menu_header keys further down (plain, and 01 to 03)
			// are separate keys. A lookup never matches by prefix, so "menu_header" does not
			// return any of the numbered ones.
			Texts.Add ("menu_headerbuttons_05", "CREDITS");
			// Dialogue keys follow dialogue_cNN_NN_NN, with two-digit, zero-padded numbers. In
			// this table the first number runs from 03 to 12. Code that builds such a key from
			// integers must pad the same way, for example with a "D2" format: building
			// dialogue_c7_3_0 instead of dialogue_c07_03_00 finds nothing.
			Texts.Add ("dialogue_c07_04_00", "Ok. Deixe-os entrar. Todo mundo, se comportem.");
			Texts.Add ("popup_smshannah_11", "Acho que vou dar uma festinha hoje à noite, já que você não vai estar por perto pra regular! :-P");
			Texts.Add ("dialogue_c11_04_03", "Para ser honesto eu esperava mais resistência da Equipe Azul, mas eles caíram direitinho.");
			Texts.Add ("dialogue_c10_01_07", "Jess, precisamos de você agora! Encontre um jeito de parar a sequência. Temos que minimizar os danos para o resto do país.");
			Texts.Add ("dialogue_c04_09_02", "Ai meu Deus! Mamãe, não vai acreditar no que aconteceu...");
			// The info_full keys carry a topic number from 1 to 9 and a part number. Each topic
			// here has parts 1 and 2, and topic 9 also has part 3. Each part is a separate value,
			// so a page built from several parts needs one lookup per part. Adding a part means
			// adding a new key with the next number.
			Texts.Add ("info_full_6_1", "Autoridades de segurança em todo o mundo industrializado têm sido alertadas há anos a respeito da proteção inadequada que dão a infraestruturas críticas. Seus sistemas de controle, os chamados SCADA (Sistemas de Supervisão e Aquisição de Dados, da sigla em inglês), são facilmente detectáveis por agressores digitais. Na maioria dos casos eles são protegidos de modo inadequado, com dados que algumas vezes sequer estão criptografados. Os SCADA são presas fáceis para os hackers. Os sistemas estão mais bem protegidos quando são usadas senhas de segurança e protocolos de criptografia.");
			Texts.Add ("dialogue_c05_04_00", "Não é apenas sua paranoia de costume quando há um trabalho importante pela frente?");
			Texts.Add ("dialogue_c09_05_00", "Formamos três unidades pequenas - eu lidero os ataques à rede de energia. ");
			Texts.Add ("dialogue_c07_02_01", "Bosta! Max, a AED já chegou. O Agente Lahr, mais uns tipos de uniforme.");
			// Forward slashes, colons and dots need no escaping inside a regular C# string
			// literal; only backslash, double quote and control characters do. The value is
			// therefore stored exactly as it reads between the quotes.
			Texts.Add ("label_c12_03_00", "netwars//:end_episode.01");
			// Topic headings use three related families: info_N (1 to 9), info_short_N (1 to 9)
			// and info_desc_N (0 to 9). For some topics, such as 5, the info_N value equals the
			// short text, a spaced dash, then the desc text. For others, such as 9, the wording
			// differs. Each is its own entry, so editing one never updates the others.
			Texts.Add ("info_9", "Usinas de energia – uma instalação invadida em tempo real");
			Texts.Add ("dialogue_c11_04_09", "Voltem pros rastreadores, confiram tudo de novo!");
			Texts.Add ("info_full_7_1", "Na sociedade atual, toda a nossa vida cotidiana é automatizada e interconectada: nossas redes de água e energia elétrica, tráfego, telecomunicações, sistemas de saúde e finanças etc. Tudo é baseado em “Sistemas de Controle Industrial” como o SCADA, padronizados e, por vezes, antiquados. Tais sistemas estão quase sempre conectados à Internet para monitoramento e vigilância.\nEsse desenvolvimento oferece muitas vantagens - mas quanto mais informatizado um país se torna, mais alvos potenciais cria no ciberespaço.");
			Texts.Add ("dialogue_c11_04_07", "É quase como eles tivessem desistido do jogo. Sinto que estou aqui boiando em um navio fantasma. Ligamos pra casa?");
			Texts.Add ("label_c11_01_00", "desativação por BELLANOR em");
			// Like every entry, this is returned as a plain question string. Any yes or no choice
			// around it is shown with separate keys, such as menu_label_yes and menu_label_no.
			Texts.Add ("reset_desc", "Realmente quer reiniciar o seu progresso da história?");
			Texts.Add ("info_desc_9", "Uma instalação invadida em tempo real");
			Texts.Add ("label_c11_01_05", "carregando...");
			Texts.Add ("dialogue_c09_06_02", "CAIAM MATANDO.");
			Texts.Add ("dialogue_c11_03_07", "E tentaram, há uns instantes atrás.");
			// Label keys use the same zero-padded chapter numbers as the dialogue keys. In this
			// table labels appear for c00, c02, c04, c08, c10, c11 and c12. The middle and last
			// numbers step through the items of a scene. Exact-match lookup means a gap in that
			// numbering simply leaves that key absent.
			Texts.Add ("label_c02_00_01", "Berlim, 2017");
			// Unlike the dialogue and label keys, chapter numbers here are not zero-padded: the
			// keys run chapter_short_1 to chapter_short_12 and chapter_desc_1 to chapter_desc_12.
			// Each chapter number from 1 to 12 has exactly one entry in each family. A key built
			// with padding, such as chapter_short_08, would not be found.
			Texts.Add ("chapter_short_8", "Capítulo 8");
			Texts.Add ("info_5", "Fornecimento de água - Ataques à infraestrutura civil");
			Texts.Add ("label_c10_01_04", "Boletim BNN News");
			Texts.Add ("dialogue_c08_03_02", "Katarina Lille, Chefe de Cibersegurança da AED. Você deve ser Erek Karlsen.");
			// The @ sign here is an ordinary character inside the quotes. It changes meaning only
			// when placed directly before a string literal, where it would make the literal
			// verbatim. The value keeps it exactly as written.
			Texts.Add ("popup_twitter_07", "Neighbourhood Watch @neighbourhoodwatch-oslo");
			Texts.Add ("dialogue_c06_02_00", "Bom dia, chefia!");
			Texts.Add ("dialogue_c09_04_01", "A Noruega encontrou o maior campo de petróleo da sua área, e a Rússia mais uma vez alega que o Ártico lhe pertence. ");
			Texts.Add ("dialogue_c06_03_01", "Podemos estar em lados opostos hoje, mas ainda somos uma equipe.");
			Texts.Add ("dialogue_c09_01_01", "Concentre-se em nos mostrar o que seu software pode fazer. ");
			Texts.Add ("dialogue_c11_02_02", "E quanto a você, Max?");
			Texts.Add ("popup_profile_28", "Ei, saca só essa. Tosqueira monstro! HUAHUAHUA!");
			Texts.Add ("dialogue_c03_01_02", "Não pude dormir.");
			Texts.Add ("label_c04_04_01", "Encoste um dedo na minha família e vai se arrepender.");
			Texts.Add ("dialogue_c11_01_00", "Meu Deus! Isso tudo é mesmo possível? Assim, acontecendo tão rápido.");
			Texts.Add ("label_c11_01_04", "enviando controlnet. update.axl_0900AM");
			// The menu_label keys on, off, yes, no and reset are short captions, each stored as a
			// single literal. Their letter case is stored as written; nothing here changes case at
			// lookup time.
			Texts.Add ("menu_label_on", "On");
			Texts.Add ("label_c10_02_04", "?Ein Cyberangriff auf mehrere Stellwerke des norwegischen Eisenbahnnetzes konnte dank des frühzeitigen Eingreifens von IT-Sicherheitsleuten vereitelt werden. Laut den Verantwortlichen bleibt allerdings die Angst bestehen, es könne zu einem erneuten Manipulationsversuch von Zugsicherungssystemen kommen.?");
			Texts.Add ("dialogue_c11_01_03", "Colocamos tudo offline até que a ameaça seja contida.");
			Texts.Add ("popup_page_04", "Nossos serviços");
			Texts.Add ("netwars_full_header_1", "netwars declaração de privacidade");
			Texts.Add ("info_short_9", "Usina elétrica");
			// Each \n\n pair makes an empty line between paragraphs, so a message body is kept as
			// one value with its blank lines already built in. Removing one of the two line feeds
			// would join two paragraphs with no empty line between them.
			Texts.Add ("popup_maileda_02", "Prezado Sr. Lahr:\n\nObrigado pelo seu interesse em nosso programa de segurança Bellanor Quimera. Este é nosso produto mais recente, concebido para rastrear e defender sistemas contra ataques e invasões de qualquer natureza. Destacamos, como característica especial, sua adequação a todos os sistemas operacionais em uso atualmente.\n\nRecomendamos uma simulação de ataque, a ser executada por nossa equipe de especialistas, para dar ao senhor uma ideia da gama abrangente de serviços que nosso programa oferece.\n\nSe tiver interesse, entre em contato comigo pelo telefone +49 30 5550100, ou pelo Skype em contato.exemplo.\n\nAtenciosamente,\n\nMax Parsons\nDiretor de Gerenciamento da Sixth Column");
			Texts.Add ("popup_pappilon_05", "O worm de computador Papillon (“borboleta”, em francês), que apareceu pela primeira vez há sete meses, tem sido atribuído ao coletivo da Web conhecido como Black Flag. O grupo confessou ter criado o worm. Até o momento, têm havido apenas especulações sobre sua origem. Agora, o Black Flag é o foco das investigações pela Agência Europeia de Defesa (AED). Em uma declaração inicial, a AED afirmou que considerava o coletivo de hackers uma célula terrorista perigosa e esperava mais ataques no futuro próximo, pois, segundo a entidade, “precisamos estar preparados para o pior”. O Black Flag já realizou no passado ataques tendo como alvos grandes corporações e instalações industriais, e vem ganhando apoio considerável entre críticos renomados da globalização.");
			Texts.Add ("dialogue_c07_03_00", "Não vejo por que temos de vir aqui quando temos na base uma operação perfeitamente segura.");
			Texts.Add ("dialogue_c03_01_01", "Ficou aqui a noite toda, Rafik?");
			Texts.Add ("chapter_short_1", "Capítulo 1");
			Texts.Add ("popup_profile_23", "Quem pode me dar uma forcinha com o inventário de dados na semana que vem?");
			Texts.Add ("label_c10_03_04", "Sonja");
			Texts.Add ("menu_label_off", "Off");
			Texts.Add ("info_short_4", "Ciberjogos de guerra");
			Texts.Add ("netwars_full_6_3", "Mais informações em:");
			Texts.Add ("dialogue_c07_03_03", "Ah, é um CDF. Se você diz...");
			Texts.Add ("info_full_2_2", "?Play Video?");
			// Each \" escape puts one straight double-quote character into the value. An unescaped
			// straight quote would end the literal early and fail to compile. Typographic quotes
			// and dashes used elsewhere need no escape.
			Texts.Add ("info_full_9_2", "\"netwars\", o documentário para TV, mostra que todos somos afetados pela guerra digital e que ela acontece agora mesmo, enquanto você lê este texto. O ponto alto do documentário é uma invasão, feita com exclusividade, a uma usina de energia na Alemanha. Pela primeira vez, um operador da usina de energia é acompanhado por uma equipe de filmagem enquanto hackers de alto nível tentam se infiltrar na infraestrutura da usina. Os resultados são alarmantes.");
			Texts.Add ("label_c04_04_02", "Eu NUNCA vou me unir a você.");
			Texts.Add ("label_c04_01_03", "NIGHTSHADE ENVIOU UM LINK DE VÍDEO");
			Texts.Add ("dialogue_c03_02_01", "Tem certeza?");
			Texts.Add ("popup_mailmax_05", "Para:");
			Texts.Add ("netwars_full_3_3", "Esta história pode ser tudo, menos ficção científica. O cenário é terrivelmente realista. ");
			Texts.Add ("info_full_4_1", "Em 2008 e em 2010, os EUA testaram a resistência da sua infraestrutura crítica contra um ataque usando o programa de treinamento Cyber Storm. O Departamento de Segurança Interna (Homeland Security) simulou colapsos nas redes de comunicações e de transportes, bem como nas redes de fornecimento de energia: as redes de metrô foram interrompidas, a comunicação entre os aeroportos foi fechada, terroristas entrariam livremente no país, o fornecimento de água em Los Angeles foi fechado. O exercício tornou evidente que as linhas de defesa digital dos EUA dificilmente conseguiriam suportar um ataque.");
			Texts.Add ("dialogue_c09_03_01", "Vou apenas cuidar dos feeds de notícias. E ficar de camarote!");
			Texts.Add ("info_desc_5", "Ataques à infraestrutura civil");
			Texts.Add ("netwars_full_page", "www.netwars-project.example");
			Texts.Add ("dialogue_c05_01_04", "Tô nessa!");
			Texts.Add ("popup_smshannah_06", "Você não teria esquecido de que está sozinha em casa por esses dias, não? Putz, tá ficando velha, hein, irmãzinha!");
			Texts.Add ("popup_profile_16", "Erek Karlsen");
			Texts.Add ("popup_murman_11", "Equipe Azul");
			Texts.Add ("label_c04_01_00", "UM ANO ATRÁS");
			Texts.Add ("label_c00_01_00", "Vírus detectado");
			Texts.Add ("label_c02_00_00", "As manchetes desta edição das 6. O grupo criminoso Black Flag, formado por hackers, assumiu hoje a responsabilidade por criar e disseminar o worm destrutivo Papillon.");
			Texts.Add ("dialogue_c10_01_08", "Erek! Entrei.");
			Texts.Add ("info_desc_4", "Exercícios de emergência");
			Texts.Add ("label_c10_01_06", "NOTÍCIAS");
			Texts.Add ("dialogue_c11_04_05", "...e eu estou prestes a contornar os mecanismos de segurança deles, que deveriam entrar em ação e desativar as turbinas antes que superaqueçam e explodam.");
			Texts.Add ("netwars_short_4", "DOCUMENTÁRIO INTERATIVO NA WEB");
			Texts.Add ("info_full_1_1", "Os elevadores atuais são equipados com microprocessadores, que controlam cada aspecto do seu funcionamento. A maioria desses sistemas possui uma interface externa que permite aos técnicos diagnosticar e consertar problemas sem precisarem ir ao local. Mas o ponto de acesso é uma falha de segurança. \n\nSe um agressor conseguir violar o sistema, pode ser capaz de manipular todas as funções de controle: como e quando as portas abrem, em qual direção o carro vai e quando ele para.");
			Texts.Add ("dialogue_c06_03_00", "Mas só digo isto: fomos contratados por sermos os melhores dos melhores. Vamos mostrar a eles o que isso significa.");
			Texts.Add ("popup_twitter_09", "#blecaute #acidente #engarrafamento #glacisgata #akershus");
			// The value ends with a \n, so it carries a trailing line feed after its last
			// paragraph. The dictionary stores that character as part of the text, and any code
			// that measures or lays out the string sees the extra empty line. Other info_full and
			// netwars_full values also end this way.
			Texts.Add ("info_full_4_2", "O Cyber Europe 2010 simulou um colapso gradual das conexões de Internet em todos os países europeus, afetando serviços online importantes e impedindo a comunicação entre as nações. A simulação ajudou a expor deficiências na comunicação entre os estados-membros em momentos de crise.\n\nO Cyber Europe 2012 forjou um ataque lançado por um botnet composto por milhares de computadores sequestrados. Os computadores, infectados por malware e controlados remotamente, atacaram servidores pertencentes a governos e ainda empresas no setor privado e pessoas físicas. Centenas de especialistas em segurança tiveram que enfrentar mais de mil ataques. Instituições políticas e meios de comunicação foram desativados; o mesmo ocorreu com sistemas de pagamento bancário e de telecomunicações entre os estados. O exercício revelou fragilidades na defesa e no gerenciamento de crises, que a Europa busca hoje combater para não ser apanhada de surpresa no futuro.\n\nUm ataque na Estônia, em 2007, é considerado o primeiro verdadeiro ciberataque a ameaçar a segurança nacional de um país. A Estônia passou semanas sob ataque de hackers. Com a ajuda dos chamados ataques DDoS, um botnet de larga escala bombardeou as páginas na Web do governo, de bancos e dos jornais com pesquisas sem sentido até que fossem derrubados. Depois de alguns dias ficou claro que os ataques tinham sido lançados a partir da Rússia, tendo sido rastreados até chegar a órgãos governamentais específicos. O ataque serviu como um alerta geral para todos os países que, desde então, vêm se preparando para os piores cenários possíveis.\n");
			Texts.Add ("label_c04_10_01", "BILIONÁRIO MICHAEL PARSONS MORRE APÓS MAU FUNCIONAMENTO DE ELEVADOR");
			Texts.Add ("label_c00_01_01", "enviar pacote de dados: c.launch.zer4677/papillon");
			// Times and dates in popup text are fixed characters inside the literal. They are not
			// taken from the clock or formatted by culture settings. They stay the same whenever
			// and wherever the text is shown.
			Texts.Add ("popup_profile_02", "Última mensagem: ontem, 10:29 PM");
			Texts.Add ("dialogue_c11_01_02", "É o único modo de garantir a proteção do abastecimento de água. ");
			Texts.Add ("dialogue_c09_05_02", "...e Transportes, vocês têm a Sonja no comando.");
			// The popup_smshannah keys run from 01 to 12. Several of them (03, 05, 07, 09 and 12)
			// hold only a short time stamp, and the surrounding numbers hold message text. Each
			// stamp is its own entry, so changing a message's text does not change its stamp.
			Texts.Add ("popup_smshannah_12", "08:06 AM <<");
			Texts.Add ("dialogue_c09_02_03", "Já defini os canais, então pode orientar a equipe a partir daqui, Agent Lahr.");
			// The chapter_desc values are upper-case literals such as this one. The casing comes
			// from the stored text itself; no case conversion is applied when reading.
			Texts.Add ("chapter_desc_2", "BLACK FLAG");
			// The netwars_project_title keys run from 1 to 5, and the netwars_short keys from 1 to
			// 6. For numbers 2 to 5 the two families hold identical text, and number 1 differs
			// only in letter case. They are still independent entries, so an edit to one is not
			// reflected in the other.
			Texts.Add ("netwars_project_title_5", "DOCUMENTÁRIO PARA TV");
			Texts.Add ("label_c10_01_01", "Iniciar");
			Texts.Add ("dialogue_c06_02_03", "Não seja tão otimista, Arash!");
			Texts.Add ("popup_pappilon_01", "Coletivo de Hackers Black Flag");
			Texts.Add ("label_c12_04_00", "O Ataque Borboleta");
			Texts.Add ("label_c02_01_00", "Políticos consideraram o ciberataque um ato evidente de terrorismo que colocou vidas inocentes em risco. Foi estipulada uma recompensa pela captura de qualquer membro do \"Black Flag\".");
			Texts.Add ("dialogue_c04_05_00", "Te peguei, babaca.");
			Texts.Add ("dialogue_c11_04_10", "Isso é fácil demais! Como tirar doce de criança!");
			Texts.Add ("label_c10_01_03", "Mapa da batalha");
			Texts.Add ("popup_twitter_06", "Presa no elevador c/ +3 e única q n tem claustrofobia. E no escuro total. Inferno!");
			Texts.Add ("menu_headerbuttons_01", "CHAPTERS");
			Texts.Add ("dialogue_c11_04_04", "E como agora controlamos a principal usina elétrica deles, acho que vencemos a aposta.");
			// A full paragraph with numbers and times written out as words and digits in the
			// literal. Nothing in the table parses or formats these numbers; they are characters
			// like any other.
			Texts.Add ("info_full_8_1", "14 de agosto de 2003, 4:11 da tarde: as luzes se apagam em toda a Costa Leste dos Estados Unidos. Nova Iorque e grandes áreas do Nordeste dos EUA e do Canadá ficam sem eletricidade por 18 horas. A falha atinge 50 milhões de pessoas. Nova Iorque fica completamente mergulhada na escuridão com exceção da Estátua da Liberdade, que permanece iluminada como se não estivesse conectada à rede de energia da cidade. Inúmeras pessoas não têm como chegar em casa porque o sistema de transportes na cidade com 8 milhões de habitantes parou por completo. Milhares de pessoas passam a noite nas ruas. Nas residências, pessoas acendem velas para poderem se localizar no escuro, causando incontáveis incêndios.");
			Texts.Add ("chapter_desc_11", "BELLANOR");
			Texts.Add ("chapter_short_2", "Capítulo 2");
			Texts.Add ("dialogue_c04_09_03", "Mamãe?");
			Texts.Add ("chapter_short_7", "Capítulo 7");
			Texts.Add ("popup_profile_32", "online");
			Texts.Add ("dialogue_c03_01_05", "E tem mais: alguém que se intitulou Nightshade alega ser o líder do Black Flag. Anda se pavoneando pela rede, dizendo ser o autor do Papillon.");
			Texts.Add ("info_1", "Elevadores - Tudo pode ser manipulado");
			Texts.Add ("label_c04_01_04", "livestream.to_nightshade_elevator");
			Texts.Add ("popup_maileda_03", "Em 12/09/2014, 10:23 AM, P. Lahr escreveu:");
			Texts.Add ("dialogue_c11_03_09", "Não entendo o que eles estão fazendo. Estamos dentro das máquinas deles. Fechamos a sequência de ataques ao abastecimento de água, antecipamos o primeiro ataque ao sistema de transportes, e agora eles ficaram quietos.");
			Texts.Add ("label_c04_10_00", "... A PESSOA PARA QUEM LIGOU NÃO ESTÁ DISPONÍVEL NO MOMENTO...");
			Texts.Add ("netwars_full_4_2", "Um thriller de alta tecnologia ambientado do lado escuro da web.");
			// The embedded \n sequences lay out a block of header lines, then two blank lines,
			// then the body. All of it is one dictionary value. Where the lines break depends only
			// on these escapes.
			Texts.Add ("popup_maileda_04", "------- Mensagem original------\nAssunto: Consulta sobre sistema Bellanor de segurança\nData: Qua, 9 Dez 2014 10:23:42\nDe: P. Lahr p.lahr@eda.example\nPara: Max Parsons parsons@sixthcolumn.example\nCC: M. Klein m.klein@ministerio.example\n\n\nPrezado Sr. Parsons:\n\nVocê e sua equipe da Sixth Column nos foram recomendados por meu colega, o Sr. Klein, do Ministério da Defesa alemão. Temos interesse em seu software de segurança, o Bellanor, e por isso pedimos ao senhor que nos envie mais informações, junto com uma proposta de contrato.\n\n\nAtenciosamente,\n\nP. Lahr\nAgência Europeia de Defesa - EDA");
			Texts.Add ("dialogue_c05_04_05", "Muito bem. Vamos lançar hoje.");
			Texts.Add ("popup_pappilon_02", "A GUERRA MUNDIAL DE COMPUTADORES COMEÇA COM UM BATER DE ASAS");
			Texts.Add ("dialogue_c03_01_03", "Viu o noticiário?");
			Texts.Add ("popup_smshannah_05", "08:03 AM <<");
			Texts.Add ("netwars_project_title_3", "E-BOOK/AUDIOLIVRO");
			Texts.Add ("chapter_desc_1", "PAPILLON");
			Texts.Add ("dialogue_c11_03_05", "Como você obteve o controle?");
			Texts.Add ("dialogue_c06_02_02", "Ah, negócios como sempre.");
			Texts.Add ("info_short_7", "Ciberguerra");
			Texts.Add ("chapter_short_4", "Capítulo 4");
			Texts.Add ("label_c11_02_00", "ALERTA - AUMENTO DA VELOCIDADE DE ROTAÇÃO");
			Texts.Add ("dialogue_c05_01_03", "Mas... ... se for mesmo ele, eu mesmo vou caçar e destruir esse cara.");
			Texts.Add ("popup_profile_24", "Para fazer: Inventário de dados");
			Texts.Add ("dialogue_c05_04_01", "Você tem que parar de abusar dos energéticos à noite, Rafik, está bagunçando teu cérebro.");
			Texts.Add ("popup_murman_01", "PARA SUA INFORMAÇÃO");
			Texts.Add ("label_c10_02_01", "Notícia urgente: o fornecimento de água de Oslo foi alvo de um ciberataque. As regiões norte e sul da capital norueguesa estão neste momento sem água. As autoridades suspeitam que um grupo terrorista esteja por trás do ataque.");
			Texts.Add ("label_c02_01_05", "Menu");
			Texts.Add ("label_c04_06_00", "Não devia ter feito isso, Max.");
			Texts.Add ("menu_label_reset", "Reinicio do progresso da história");
			Texts.Add ("popup_profile_26", "Arash Nedjal");
			Texts.Add ("dialogue_c04_09_00", "Mãe, eu tenho mesmo que...");
			Texts.Add ("info_full_2_1", "O Stuxnet é um worm de computador desenvolvido pelos EUA e por Israel que foi usado para manipular as instalações de enriquecimento de urânio iranianas em Natanz. O programa assumiu o controle das centrífugas, acelerando e desacelerando aleatoriamente as velocidades de rotação destas até que fossem destruídas. Em 2010, esse worm conseguiu sair da instalação nuclear fechada, por meio de um cartão USB, e caiu na Internet, onde infectou uma infinidade de computadores até ser enfim descoberto. O caso Stuxnet é considerado o exemplo mais elaborado de guerra cibernética até hoje.");
			Texts.Add ("dialogue_c10_01_10", "Jess, junte uma equipe e aja na cadeia de abastecimento de trás para a frente. Quero essa rede de águas online pra ontem.");
			// The default comparer is case-sensitive, so this key, with an upper-case C, is a
			// different key from one spelled with a lower-case c. A lookup must use exactly the
			// spelling stored here to find this value.
			Texts.Add ("dialogue_C03_01_00", "Bom dia, Max.");
			Texts.Add ("label_c02_01_01", "Colecione INFO-ÍCONES\n para ter informações sobre a guerra cibernética");
			Texts.Add ("label_c10_03_02", "Rafik");
			Texts.Add ("dialogue_c11_04_11", "Ela vai explodir. Tomem essa, Azuis!");
			Texts.Add ("popup_murman_04", "\nA Equipe Vermelha ficará baseada no QG da Sixth Column em Berlim, na Alemanha. A tarefa da Equipe Vermelha será a de simular um ciberataque à infraestrutura civil na região da Grande Oslo, na Noruega. Os ataques serão realizados em três áreas: fornecimento de água, redes de eletricidade e sistema de transportes.");
			Texts.Add ("info_short_3", "AED");
			Texts.Add ("netwars_full_4_4", "Um romance em série com seis episódios semanais escrito por Tomas Vidal.\nDisponível a partir de março de 2014 em e-book com versões em inglês, alemão e mandarim.");
			Texts.Add ("popup_profile_06", "Rafik Duradi");
			Texts.Add ("dialogue_c05_02_01", "Pode crer!");
			Texts.Add ("popup_profile_12", "Última mensagem: hoje, 5:58 AM");
			Texts.Add ("label_c10_01_02", "Operação Murman");
			Texts.Add ("popup_profile_18", "O contrato da Seasons foi tempo jogado fora. Esses imbecis não têm a menor ideia do que querem.");
			Texts.Add ("label_c08_01_00", "Oslo, Ministério da Defesa.");
			Texts.Add ("dialogue_c09_03_00", "O General Klein irá comandar a operação hoje.");
			Texts.Add ("label_c10_01_00", "Carregando");
			Texts.Add ("dialogue_c05_03_03", "Não sei. Tem chance disso?");
			Texts.Add ("dialogue_c10_01_01", "Vamos lá, abre pro papai.");
			Texts.Add ("dialogue_c11_03_03", "Aqui, a tarefa principal é aumentar a velocidade de funcionamento das turbinas. A Equipe Azul já deve estar vendo isso.");
			Texts.Add ("dialogue_c04_02_00", "Querido, te alcanço em um minuto.");
			Texts.Add ("label_c10_03_07", "Carregando BELLANOR");
			Texts.Add ("netwars_full_4_1", "O Código");
			Texts.Add ("chapter_desc_7", "A EQUIPE VERMELHA");
			Texts.Add ("dialogue_c11_03_10", "Como se todo mundo tivesse ido almoçar.");
			Texts.Add ("popup_smshannah_08", "Kct, esqueci total. Então que tal a gente ir ver a mamãe amanhã? Ela está indo para a ala dos pacientes crônicos.");
			Texts.Add ("dialogue_c09_04_00", "O cenário de hoje é o seguinte: houve aumento nas tensões entre a Noruega e a Rússia devido a uma disputa de fronteiras no Mar de Barents.");
			Texts.Add ("dialogue_c07_03_02", "Esse Max Parsons é um garoto esperto. Um tanto arrogante, mas talentoso.");
			Texts.Add ("dialogue_c11_01_04", "O Bellanor usa os próprios ataques como cobertura para entrar nas máquinas deles.\nO programa foi criado para atacar a raiz das máquinas agressoras. ");
			Texts.Add ("dialogue_c10_01_14", "Sonja, é sua vez! Aumente a pressão enquanto eles estão ocupados com o ataque ao abastecimento de água!");
			Texts.Add ("info_desc_3", "Segurança cibernética na UE");
			Texts.Add ("info_2", "Stuxnet - A primeira arma cibernética");
			Texts.Add ("netwars_full_2_1", "A ciberguerra continua: em nosso documentário interativo na Web, no seriado em e-book/audiolivro e no documentário para a TV. A guerra digital afeta cada um de nós e está acontecendo neste exato momento.");
			Texts.Add ("popup_profile_27", "Última mensagem: ontem, 11:41 PM");
			Texts.Add ("dialogue_c04_04_00", "Você não tão invisível quanto pensa, Nightshade.");
			// An ordinary entry like the others. An empty list shown with this caption still needs
			// the key to be present, or the indexer lookup throws.
			Texts.Add ("menu_empty", "sem entradas");
			Texts.Add ("popup_twitter_08", "Acidente no cruzamento Glacisgata/Akershus causado por falha no sistema de sinalização. Polícia e socorristas a caminho. Congestionamento em todos os sentidos.");
			Texts.Add ("popup_murman_02", "Bem-vindo à OPERAÇÃO MURMAN, a primeira simulação de invação da Sixth Column, em nome da Agência Europeia de Defesa (AED). O objetivo é demonstrar ao cliente as aplicações e funcionalidades do SISTEMA BELLANOR DE CIBERDEFESA em nível prático. O tempo estimado de duração da Operação Murman é de 72 horas.");
			Texts.Add ("dialogue_c09_01_04", "30 hackers de primeira ao seu dispor!");
			Texts.Add ("chapter_desc_12", "LIGAÇÃO DE EMERGÊNCIA");
			Texts.Add ("label_c04_01_01", "Nightshade");
			Texts.Add ("popup_murman_10", "Equipe Vermelha");
			// The menu_header_01 to 03 keys and the plain menu_header key all coexist because Add
			// compares whole keys; "menu_header" and "menu_header_01" are unrelated strings to the
			// dictionary.
			Texts.Add ("menu_header_01", "- Help -");
			Texts.Add ("dialogue_c08_01_00", "Eles estão esperando vocês.");
			Texts.Add ("info_short_5", "Fornecimento de água");
			Texts.Add ("popup_profile_21", "Jessica Everts");
			Texts.Add ("dialogue_c10_01_09", "Boa. Vamos mandar um presentinho nosso.");
			Texts.Add ("dialogue_c06_02_04", "Ok, nem preciso dizer o quanto a operação de hoje é importante.");
			Texts.Add ("dialogue_c05_02_02", "Noite passada teve um tráfego anormal...");
			Texts.Add ("netwars_full_5_1", "Imagine uma guerra aberta e em andamento, com você bem no meio dela – sem nem perceber! \nConheça o vendedor de ciberarmas e assista como você e o seu computador se tornaram parte da guerra digital. Esta experiência interativa desenvolvida sob medida deixa uma coisa bem clara: NÃO HÁ NADA DE VIRTUAL NESTA REALIDADE!");
			Texts.Add ("netwars_project_title_4", "DOCUMENTÁRIO INTERATIVO NA WEB");
			Texts.Add ("dialogue_c09_01_00", "Quem imaginaria que, um dia, você nos pagaria para invadirmos de propósito.");
			Texts.Add ("info_full_1_2", "No entanto, o elevador teria que ser manipulado mecanicamente para que entrasse subitamente em queda livre. Mesmo se todo o software falhar, o freio de segurança do elevador ainda vai segurá-lo: a sala de máquinas possui uma roda especial, chamada regulador de velocidade. Se o elevador mover-se rápido demais, a roda trava e bloqueia qualquer movimento. O cabo de segurança tensiona e ativa o dispositivo de interceptação mecânica, que trava nos trilhos de guia causando uma parada brusca, mas segura antes mesmo que o elevador chegue ao fundo do poço. Todo esse aparato funciona totalmente sem eletricidade ou tecnologia digital.\n\nPorém, dificilmente você encontrará modelos que tenham tais freios de segurança caso o elevador dispare para o teto como um foguete. Uma “queda para cima” desse tipo pode ser ativada pelos contrapesos do elevador. O peso deles foi calculado para ser equivalente ao peso máximo de uma cabine cheia. Se esta estiver mais leve, o elevador precisará ser desacelerado. Se tal mecanismo falhar, a cabine dispara para cima, colidindo com a sala de máquinas no topo do poço.\n");
			Texts.Add ("chapter_desc_3", "SIXTH COLUMN");
			Texts.Add ("menu_label_no", "Não");
			Texts.Add ("label_c11_01_03", "Usina de energia");
			Texts.Add ("label_c02_01_07", "PASSE O DEDO PARA A DIREITA\npara voltar");
			Texts.Add ("dialogue_c05_03_00", "Como assim?");
			Texts.Add ("dialogue_c05_01_00", "Nightshade? Tem certeza?");
			Texts.Add ("info_short_8", "Apagão");
			Texts.Add ("label_c02_01_04", "ARRASTE PARA BAIXO\npara acessar o menu");
			Texts.Add ("popup_smshannah_10", "Eu faço uma visita na quinta-feira, assim que terminar aqui. Você se cuide e mande um beijo meu pra ela.");
			Texts.Add ("info_8", "Apagão - A ameaça de colapso");
			Texts.Add ("popup_sms_01", "Oi Max, acabamos de chegar no hotel. Vamos sair agora para a ópera. Desde que saímos de Hamburgo sua irmã não se cansa de reclamar que não quer ir à ópera. Mas, sabe como seu pai é... tem que incluir um programa cultural! Estou ansiosa para te ver amanhã! Beijinhos, mamãe.");
			Texts.Add ("dialogue_c06_02_01", "Bom dia, turma. Estejam prontos para mais noites em claro.");
			Texts.Add ("dialogue_c05_01_02", "Esse nick desapareceu há um ano. Com certeza é algum apelão se agarrando ao anúncio do Black Flag.");
			Texts.Add ("popup_profile_07", "Última mensagem: hoje, 3:15 AM");
			Texts.Add ("label_c11_02_02", "CONTORNAR");
			Texts.Add ("popup_profile_29", "http://www.youtube.com/watch?v=eSI3rzJ5ZxI");
			Texts.Add ("popup_smshannah_03", "08:02 AM <<");
			Texts.Add ("popup_mailmax_02", "Metamorpheus");
			Texts.Add ("netwars_full_3_1", "The Butterfly Attack ");
			Texts.Add ("netwars_full_5_2", "Link para o documentário interativo na web:");
			Texts.Add ("chapter_desc_6", "A EQUIPE AZUL");
			Texts.Add ("dialogue_c03_01_04", "Sim, ouvi a caminho daqui. O Black Flag está por todo lado agora, não é?");
			Texts.Add ("menu_label_yes", "Sim");
			Texts.Add ("dialogue_c07_02_00", "Ótimo! Boa sorte para todos. Não me desapontem.");
			Texts.Add ("chapter_desc_4", "NIGHTSHADE");
			// This value is stored under three different keys: label_infobanner_subheader here,
			// and infosub and info_transfer below. Duplicate values are allowed; only keys must be
			// unique. Each key is looked up on its own, so changing the text under one key leaves
			// the other two as they were.
			Texts.Add ("label_infobanner_subheader", "Arquivo transferido para base de dados");
			Texts.Add ("info_desc_2", "A primeira arma cibernética");
			// Entries popup_pappilon_08 and popup_pappilon_09 hold the same text. Both keys stay
			// separately addressable.
			Texts.Add ("popup_pappilon_09", "#Ciberguerra #Black Flag #Papillon #Cibercrime #Ciberterrorismo #Vírus de computador");
			Texts.Add ("label_c00_01_04", "Proceed");
			Texts.Add ("netwars_short_5", "DOCUMENTÁRIO PARA TV");
			Texts.Add ("info_full_3_1", "A Agência Europeia de Defesa (AED) foi fundada em 2004 pela União Europeia e é responsável pelo planejamento estratégico, fornecimento e pesquisa em defesa, inclusive na área de cibersegurança. Como uma organização de defesa, a AED ocupa posição elevada dentro da UE, sendo estreitamente ligada ao Conselho da União Europeia e respondendo diretamente aos ministros da Defesa dos estados-membros. A AED e a Comissão Europeia buscam apoiar os estados-membros para desenvolver e fornecer as mais recentes tecnologias cibernéticas disponíveis.");
			Texts.Add ("dialogue_c07_01_02", "É um jogo de guerra, mas também é a primeira batalha contra a tolerância. Não façam prisioneiros.");
			Texts.Add ("label_credits_06", "Produção: \nDraretor GmbH");
			Texts.Add ("dialogue_c10_01_00", "Eis o nosso alvo, Águas. Vamos à confusão.");
			// Hash signs and words without accents are literal text; the dictionary does no tag
			// parsing or normalization.
			Texts.Add ("popup_twitter_05", "#apagao #pqp #panico #presanoelevator #querominhacasa");
			Texts.Add ("dialogue_c09_01_03", "Senhores, eu lhes apresento a Equipe Vermelha!");
			Texts.Add ("dialogue_c11_02_05", "Nós mapeamos uma réplica exata da sala de controle em Ranafoss. Para os objetivos do jogo, precisão e exatidão são tudo.");
			Texts.Add ("label_c11_01_02", "Ranafoss");
			Texts.Add ("popup_pappilon_08", "#Ciberguerra #Black Flag #Papillon #Cibercrime #Ciberterrorismo #Vírus de computador");
			Texts.Add ("popup_profile_17", "Última mensagem: dois dias atrás, 6:02 PM");
			Texts.Add ("popup_profile_13", "Fala sério, temos de bloquear essas mensagens abestadas do Arash aqui... ");
			Texts.Add ("infosub", "Arquivo transferido para base de dados");
			Texts.Add ("netwars_short_1", "PROJETO NETWARS");
			Texts.Add ("dialogue_c11_02_04", "Ranafoss é uma usina hidroelétrica.");
			Texts.Add ("dialogue_c09_06_01", "Isto é guerra. Pensem como terroristas, ajam como terroristas. Usem tudo o que tiverem para entrar. E, acima de tudo, não subestimem o Time Azul - o Bellanor foi criado exatamente para esse tipo de ataque e os caras do outro lado são excepcionais.");
			Texts.Add ("dialogue_c04_02_01", "Corram, vocês dois!");
			Texts.Add ("label_c10_03_03", "Transportes I ");
			Texts.Add ("label_c00_01_02", "carregando papillon");
			Texts.Add ("label_c11_01_06", "carregamento concluído");
			Texts.Add ("label_c02_01_03", "PASSE O DEDO PARA A ESQUERDA\npara prosseguir");
			Texts.Add ("popup_profile_01", "Max Parsons.");
			// Each \n here breaks one address line, so four lines are returned as a single value.
			Texts.Add ("popup_page_07", "Sixth Column \nHermannplatz 10\n12834 Berlin\nAlemanha");
			Texts.Add ("menu_header_02", "- Credits -");
			Texts.Add ("dialogue_c12_01_01", "Entendido.");
			Texts.Add ("dialogue_c05_05_00", "O link já está ativo, otário. A gente só estava esperando você.");
			Texts.Add ("dialogue_c07_01_00", "Erek, Arash, Jess - vocês lideram a Equipe Azul, que vai rebater nossos ataques; ou seja, vocês são responsáveis pelo Bellanor.");
			Texts.Add ("dialogue_c12_01_03", "A explosão que você provocou - foi em Rånåfoss. Você destruiu o fornecimento de energia de Oslo!");
			Texts.Add ("netwars_full_2_4", "Copyright © 2014 Draretor GmbH");
			Texts.Add ("menu_headerbuttons_04", "HELP");
			Texts.Add ("label_credits_01", "Roteiro: \nTomas Vidal");
			Texts.Add ("dialogue_c10_01_02", "Boa menina.");
			Texts.Add ("netwars_full_2_2", "\"netwars – fora de CTRL\" – \nDescubra não apenas o que pode acontecer, mas o que há muito tempo já se tornou realidade.");
			Texts.Add ("netwars_full_2_3", "Tudo sobre a ciberguerra:");
			Texts.Add ("netwars_full_1_1", "netwars deseja sua atenção, não seus dados. Apesar disso, seus dados ainda estão por toda parte. ");
			Texts.Add ("label_c10_02_02", "Hospitais e centros de cuidados em toda Oslo implantam medidas para Abastecimento Emergencial de Água...");
			Texts.Add ("dialogue_c11_04_06", "Não há nada.");
			Texts.Add ("popup_page_06", "Aviso legal");
			Texts.Add ("dialogue_c05_03_01", "Estava lá, mas quando eu ia fuçar, desaparecia. Sem deixar rastro. Eu conferia e revia, e nada.");
			Texts.Add ("dialogue_c10_01_04", "Perfeito. Prepare-se para implantar o Bellanor, Arash! Vamos entrar nas máquinas deles e acabar com a festa.");
			Texts.Add ("label_credits_04", "Música/ Som: \nPaul Rendel, Simon Okafor");
			Texts.Add ("menu_header", "THE BUTTERFLY ATTACK - EPISODE 1");
			Texts.Add ("info_transfer", "Arquivo transferido para base de dados");
			Texts.Add ("info_desc_7", "Por que somos vulneráveis");
			Texts.Add ("dialogue_c11_01_01", "Se eles atacam pontos chave da distribuição, somos forçados a usar defesas automáticas de segurança. ");
			// Typographic opening and closing quotes need no escaping in a C# literal, because
			// only the straight double quote ends a string. This value keeps its curly quotes and
			// ellipsis as written.
			Texts.Add ("dialogue_c11_03_02", "“We are already increasing....“");
			Texts.Add ("dialogue_c11_01_06", "É uma ferroada na cauda!");
			Texts.Add ("dialogue_c05_01_01", "Eu chequei o cara. Impossível de rastrear. Tudo simplesmente cai de volta nos nossos servidores. Esse Nightshade não é um noob. Acha que pode ser a mesma pessoa?");
			Texts.Add ("info_desc_6", "A abordagem do hacker");
			Texts.Add ("dialogue_c04_09_01", "...?");
			Texts.Add ("dialogue_c11_04_00", "Apostamos que eles estariam ocupados demais lutando contra os ataques na rede de águas para ver isso.");
			Texts.Add ("dialogue_c09_04_02", "Vocês “vestem a pele” de um grupo de terroristas que apoia os russos.");
			Texts.Add ("chapter_desc_9", "O JOGO COMEÇA");
			// The value starts with a space, and the dictionary keeps it: neither keys nor values
			// are trimmed. Code that compares or measures this text sees the leading space.
			Texts.Add ("dialogue_c11_03_08", " Logo após as 9 da manhã, o controlador recebeu uma atualização de manutenção em seguida aos ataques contra a rede de águas. A atualização veio de nós e levou um worm que, ao ser instalado, nos deu o controle da usina.");
			Texts.Add ("chapter_short_12", "Capítulo 12");
			Texts.Add ("netwars_watchvideo", "Veja o vídeo:");
			Texts.Add ("dialogue_c11_03_01", "No mundo real, tudo que o que você vê acontecendo aqui aconteceria em Ranafoss, também. Para o jogo, nós configuramos uma maquete em Oslo que vai agir da mesma maneira.");
			Texts.Add ("label_c02_01_08", "Toque no botão HISTÓRIA\npara fechar o menu");
			Texts.Add ("label_credits_02", "Adaptação: \nLena Morvik");
			Texts.Add ("info_4", "Ciberjogos de guerra - Exercícios de emergência");
			Texts.Add ("netwars_project_title_1", "projeto netwars");
			Texts.Add ("popup_mailmax_01", "Nightshade");
			Texts.Add ("dialogue_c09_06_00", "O Agente Lahr irá controlar os feeds para o canal de notícias BNN, que vai recriar todo o impacto na sociedade que resultar dos nossos ataques. Queremos o máximo de distúrbios, o maior número de perdas humanas.");
			Texts.Add ("label_c10_03_05", "Energia I ");
			Texts.Add ("dialogue_c09_06_03", "Que comece o jogo!");
			Texts.Add ("dialogue_c09_01_02", "Falar muito não ajuda.");
			// Digits and parentheses inside the text are plain characters. Nothing in the table
			// interprets them as numbers or format placeholders, and no value in this table
			// contains braces for String.Format.
			Texts.Add ("label_c04_10_02", "Esposa gravemente ferida - Bilionário deixa dois filhos, Max (26) e Hannah (15).");
			Texts.Add ("dialogue_c07_03_01", "Se vamos comprar um sistema de defesa montado por esses sujeitos, quero vê-lo funcionando a todo vapor. De jeito nenhum poderíamos sequer sonhar em ter o aparato que esse pessoal tem aqui.");
			Texts.Add ("netwars_short_6", "Portal de informações");
			Texts.Add ("popup_mailmax_04", "De:");
			Texts.Add ("menu_header_03", "- Settings -");
			Texts.Add ("netwars_full_6_2", "Uma coprodução com a ZDF/Arte, financiada pela Medien- und Filmgesellschaft MFG. Desenvolvido no âmbito do Documentary Masterschool 2011.");
			// The bullet characters and \n line feeds build a six-line list inside one value, one
			// item per line. Adding an item means extending this literal, not adding a key.
			Texts.Add ("popup_page_05", "• Sistemas flexíveis de firewall \n• Soluções em manutenção remota com alta segurança para SCADA e outros sistemas de controle industrial\n• Desenvolvimento e distribuição do software de segurança BELLANOR\n• Simulações de ataques para identificar e solucionar vulnerabilidades de sistemas\n• Gateways de alta segurança e diodos de dados\n• Soluções em segurança para dispositivos móveis");
			Texts.Add ("dialogue_c03_01_06", "RECEBENDO CHAMADA: RAFIK");
			Texts.Add ("dialogue_c07_01_03", "Sem crise. Nunca fui bonzinho contigo, Max.");
			Texts.Add ("popup_page_01", "Os especialistas em segurança de TI");
			Texts.Add ("dialogue_c09_02_00", "E aqueles são os seus terminais. ");
			Texts.Add ("popup_sms_02", "Mamãe");
			Texts.Add ("dialogue_c05_03_02", "Está achando que foi um bug no Bellanor?");
			Texts.Add ("popup_murman_07", "Max Parsons, Gerente de Projeto da OPERAÇÃO MURMAN, será o ponto de contato enquanto durar a operação.");
			Texts.Add ("chapter_desc_10", "OPERAÇÃO MURMAN I");
			Texts.Add ("popup_profile_09", "Para fazer: Relatório do projeto Murman");
			Texts.Add ("dialogue_c09_02_02", "Uau.");
			Texts.Add ("popup_page_03", "Nossa equipe, formada por seis especialistas e um time de freelancers, está desde 2012 empenhada na segurança para redes, no desenvolvimento de soluções em informática de alta qualidade e na consultoria para grandes clientes internacionais.");
			Texts.Add ("info_3", "AED - Segurança cibernética na UE");
			Texts.Add ("popup_smshannah_07", "08:03 AM <<");
			// Values in the popup_page family, numbered 01 to 11, mostly pair a role line with a
			// name line separated by \n, as this one does. Each value is fetched as a whole.
			Texts.Add ("popup_page_11", "Projeto da págna Web\nJessica Everts");
			Texts.Add ("popup_murman_08", "Inicializando...");
			Texts.Add ("popup_profile_14", "Para fazer: Relatório do projeto Seasons/ Preparar oferta para Verhagen");
			Texts.Add ("info_full_9_3", "Uma coprodução com a ZDF/Arte, financiada pela Medien- und Filmgesellschaft MFG.");
			Texts.Add ("label_c04_04_00", "Eu avisei, Max. Devia ter se unido a mim quando teve chance.");
			Texts.Add ("netwars_full_4_3", "Scott Mitchell é um hacker criminoso aposentado que agora trabalha para uma agência governamental na prevenção a crimes cibernéticos. Disfarçado como Strider, ele percorre a Web Profunda – aquela parte da Internet que nenhum mecanismo de busca explora.\nUm lugar onde o anonimato é (quase sempre) garantido. Onde você pode navegar para comprar drogas, pornografia, armas – e até a morte. Qualquer um pode fazer isso. A maioria escapa impune. A menos que quebrem O Código.\n");
			Texts.Add ("netwars_short_2", "GRAPHIC NOVEL");
			Texts.Add ("dialogue_c07_01_01", "Vocês sabem o que ele pode fazer, então não peguem leve. Nós não vamos.");
			Texts.Add ("popup_profile_19", "Para fazer: Gerenciamento do projeto Seasons");
			Texts.Add ("label_c00_01_03", "pacote entregue");
			Texts.Add ("popup_pappilon_07", "Rótulos");
			Texts.Add ("chapter_desc_5", "UM FANTASMA NOS SERVIDORES");
			Texts.Add ("info_short_2", "Stuxnet");
			Texts.Add ("dialogue_c03_02_00", "Nightshade?");
			Texts.Add ("popup_maileda_01", "Assunto: Re: Consulta sobre sistema Bellanor de segurança ");
			Texts.Add ("dialogue_c09_02_01", "Vão encontrar tudo o que pediram, e um algo a mais - para tornar tudo mais fácil.");
			Texts.Add ("dialogue_c08_03_03", "Onde quer que fiquemos?");
			Texts.Add ("chapter_short_10", "Capítulo 10");
			Texts.Add ("popup_pappilon_03", "O grupo de hackers Black Flag assumiu hoje a responsabilidade pelo desenvolvimento e a distribuição do worm destrutivo Papillon");
			Texts.Add ("label_c04_01_02", "Metamorpheus");
			Texts.Add ("dialogue_c05_04_03", "Bom dia para você, também. Os servidores estão ótimos. O Rafik está só criando minhocas.");
			Texts.Add ("popup_profile_04", "Para fazer: Gerenciamento do projeto Murman ");
			Texts.Add ("label_c10_02_03", "Tubulações de água para consumo humano foram fechadas temporariamente como precaução após um ataque cibernético à central de controle. As áreas nordeste e sudeste de Oslo estão neste momento sem água. Autoridades temem que um grupo terrorista esteja por trás dos ataques.");
			Texts.Add ("popup_profile_22", "Última mensagem: dois dias atrás, 5:21 PM");
			Texts.Add ("popup_twitter_01", "T-Bane Oslo @tbanenews");
			Texts.Add ("netwars_full_4_6", "Copyright © 2014 por Draretor GmbH e Alderex Zalnorio AG");
			Texts.Add ("popup_profile_31", "offline");
			Texts.Add ("popup_murman_09", "Operação Murman");
			Texts.Add ("netwars_full_1_3", "Você encontra a política de privacidade da Flurry em");
			// The options_short keys hold settings captions (1 and 2 in this table). Any new
			// option caption needs a new numbered key added here before a lookup for it can
			// succeed.
			Texts.Add ("options_short_1", "Idioma");
			Texts.Add ("info_full_6_2", "No entanto, mesmo com as senhas de segurança e os protocolos de criptografia em seus devidos lugares, os hackers ainda têm uma ampla gama de possibilidades à disposição.\n\nO sistema pode ser infiltrado por meio de falhas de segurança desconhecidas anteriormente (Ataque do Dia Zero). Informações internas sobre essas falhas de segurança são negociadas no mercado negro, tendo como clientes tanto o crime organizado quanto serviços de inteligência e militares.\n\nOutra alternativa é uma invasão usando engenharia social: os agressores buscam dados de funcionários e de empresas alegando ser colegas de trabalho ou do departamento de TI. Um simples telefonema ou e-mail podem ser suficientes para que ponham as mãos em informações sensíveis, como dados de acesso.\n\nMesmo sistemas que estejam completamente desconectados da Internet podem ser infectados por vírus e worms e infiltrados. Basta o cartão USB infectado de um funcionário descuidado. Mesmo dispositivos USB inofensivos, como um mouse ou um teclado, podem ser manipulados e servir como vetores, criando uma situação em que cada funcionário pode representar um risco potencial à segurança.\n\nOperações de bandeira falsa, em que são feitos ataques coordenados a diversos servidores invadidos em todo o globo, são quase impossíveis de rastrear, não dando a empresas ou governos afetados qualquer chance de localizar ou identificar os agressores.\n");
			Texts.Add ("popup_twitter_02", "#blecaute #horarios #cancelamentos #emergencia");
			Texts.Add ("label_c02_01_02", "Toque nos ELEMENTOS INTERATIVOS para ativá-los");
			// A date and time stamp written into the literal itself. It is returned verbatim and
			// never produced from the current date.
			Texts.Add ("popup_pappilon_04", "MIR/dpa, 02/02/2015, 5:33 AM");
			Texts.Add ("dialogue_c05_02_03", "Na hora pensei que era você, me zoando. Parecia um fantasma nos servidores.");
			Texts.Add ("chapter_short_6", "Capítulo 6");
			Texts.Add ("info_full_3_2", "Por esse motivo, dão apoio a grupos de pesquisa em cibersegurança e trabalham em parceria com o setor privado. A meta é que os sistemas de alerta precoce auxiliem a detectar os pontos fracos, ajudando a corrigir falhas de segurança tão rápido quanto possível.");
			Texts.Add ("dialogue_c05_04_02", "Como vão os servidores?");
			Texts.Add ("popup_murman_00", "Resumo da Operação Murman");
			Texts.Add ("info_short_6", "Falhas de segurança");
			Texts.Add ("popup_murman_03", "A OPERAÇÃO MURMAN será executada por duas equipes.");
			Texts.Add ("popup_sms_03", "5:47 PM <<");
			Texts.Add ("chapter_short_9", "Capítulo 9");
			Texts.Add ("dialogue_c09_03_02", "Bom, nesse caso o palco é seu, General.");
			Texts.Add ("popup_profile_03", "Aproveitem para descansar. Amanhã damos início à Operação Murman. Conto com vocês!");
			Texts.Add ("dialogue_c12_03_00", "Meu Deus! O que aconteceu?");
			Texts.Add ("chapter_short_11", "Capítulo 11");
			Texts.Add ("popup_twitter_03", "Devido a blecaute, tráfego no metrô suspenso. Pf obedeçam a equipe de segurança local.");
			Texts.Add ("netwars_short_3", "E-BOOK/AUDIOLIVRO");
			Texts.Add ("label_c10_03_01", "Abastecimento de Água I ");
			Texts.Add ("popup_page_10", "Diretor Executivo\nMax Parsons");
			Texts.Add ("netwars_project_title_2", "GRAPHIC NOVEL");
			Texts.Add ("popup_page_02", "Nossa segurança tem como base seis pilares");
			Texts.Add ("popup_profile_11", "Sonja Lieberg");
			Texts.Add ("netwars_full_6_1", "\"Netwars\" mostra que todos somos afetados pela guerra digital e que ela está acontecendo agora mesmo, enquanto você lê este texto. O ponto alto do documentário é uma invasão, realizada com exclusividade, a uma usina de energia na Alemanha. Pela primeira vez, um operador da usina de energia é acompanhado por uma equipe de filmagem enquanto hackers de alto nível tentam se infiltrar na infraestrutura da usina. Os resultados são alarmantes.");
			// The value begins with a typographic apostrophe, kept as a character of the literal.
			// It is not an escape.
			Texts.Add ("dialogue_c10_01_11", "‘Xá comigo, chefe!");
			Texts.Add ("dialogue_c05_04_04", "Sonja, pode colocar o resto da equipe online ou o nível da cafeína ainda está baixo?");
			Texts.Add ("dialogue_c11_02_03", "Ok, mostre como funciona.");
			Texts.Add ("info_full_8_2", "Um corte de energia pode levar rapidamente ao caos. Elevadores ficam presos nos poços, luzes de tráfego se apagam, composições de metrô param entre as estações. Sistemas de refrigeração, ar condicionado e aquecimento falham. Lojas fecham e há escassez de água, comida e combustível. A polícia precisa aumentar sua presença nas ruas para prevenir saques e garantir a segurança pública. Hospitais, delegacias de polícia, operadores de telefonia fixa e celular, instalações industriais e centrais de dados precisam todas passar a operar com redes de energia e geradores de emergência, se estiverem disponíveis.\n\nSe tal situação persistir, a ordem civil é forçada até o ponto de ruptura. Isso acontece, em último caso, quando os estoques de comida, água e energia começam a se esgotar.\n");
			Texts.Add ("netwars_full_1_4", "Veja também as políticas de privacidade detalhadas de nossa parceira na distribuição, a Alderex Entertainment, uma divisão da Alderex Zalnorio AG, Colônia:");
			Texts.Add ("label_c04_00_01", "Agora é com você, Max.");
			Texts.Add ("label_c02_01_06", "Max Parsons");
			Texts.Add ("dialogue_c08_03_00", "Que muquifo! Parou na Idade da Pedra... Não admira a gente conseguir invadir os caras fácil, fácil.");
			Texts.Add ("info_desc_0", "netwars declaração de privacidade");
			Texts.Add ("netwars_full_3_2", "Em 2017, as principais autoridades militares europeias contratam uma equipe de hackers de elite. Sob comando da UE, eles realizam uma série de exercícios secretos de guerra cibernética. Mas o que começou como uma simulação de repente torna-se assustadoramente real. ");
			Texts.Add ("info_7", "Ciberguerra - Por que somos vulneráveis");
			Texts.Add ("info_full_7_2", "?Play Video?");
			Texts.Add ("info_desc_8", "A ameaça de colapso");
			Texts.Add ("label_c11_00_00", "Tsss...");
			Texts.Add ("info_6", "Falhas de segurança - A abordagem do hacker");
			Texts.Add ("info_short_1", "Elevadores");
			Texts.Add ("dialogue_c10_01_03", "Eles começaram a sondar a raiz de controle na VAV - estão atacando primeiro o abastecimento de água! Uau, que rápidos!");
			Texts.Add ("popup_smshannah_09", "08:04 AM <<");
			Texts.Add ("popup_smshannah_04", "Max");
			Texts.Add ("popup_smshannah_02", "Max, cadê você? O café da manhã já está na mesa.");
			Texts.Add ("dialogue_c10_01_12", "Max! Temos companhia! A Equipe Azul está instalando um pacote de retorno do Bellanor! Já dá para ver o envio dos dados. Uau, que belezinha.");
			Texts.Add ("chapter_desc_8", "O MINISTRO DA DEFESA");
			Texts.Add ("popup_pappilon_06", "O Papillon é considerado um dos malwares mais complexos e eficientes já desenvolvidos, impossível de ser rastreado ou neutralizado pelas mais qualificadas equipes de especialistas. Devido a esse alto nível de profissionalismo, a AED suspeita que já de início houvesse uma organização criminosa por trás dos ataques. Desde o ciberataque à plataforma de petróleo da Extoll, no mês passado, a AED tem trabalhado com o pressuposto de que os terroristas estejam tentando sabotar deliberadamente instalações industriais e ainda redes de fornecimento de gás, água e energia elétrica no continente.");
			Texts.Add ("chapter_short_3", "Capítulo 3");
			Texts.Add ("dialogue_c11_01_05", "Podemos entrar e descobrir cada um dos seus planos, IDs e - se fosse na vida real - endereços físicos, antes que pudessem notar a nossa presença.");
			Texts.Add ("label_c11_01_01", "Arash. Obrigado por jogar, Sonia :)");
			Texts.Add ("menu_headerbuttons_06", "SETTINGS");
			Texts.Add ("netwars_visit_link", "Visite:");
			Texts.Add ("menu_headerbuttons_02", "FACTS");
			Texts.Add ("label_credits_03", "Ilustrações / Direção de Criação e Arte: \nJonas Beckert");
			Texts.Add ("dialogue_c05_02_00", "Vamos primeiro cuidar dos trampos de hoje?");
			Texts.Add ("info_full_5_1", "Nossos sistemas social e econômico entrariam rapidamente em colapso sem o acesso à água. É por isso que as redes de fornecimento de água fazem parte da infraestrutura civil crítica que precisa a todo custo ser protegida de ataques. A despeito disso, um ataque realizado por hackers a essas instalações é hoje uma ameaça real.");
			Texts.Add ("info_full_9_1", "Quando a ficção se torna realidade:  ");
			Texts.Add ("dialogue_c10_01_05", "Isso é intenso! Eles estão atacando mais de uma instalação ao mesmo tempo. Arash, quanto tempo até estarmos dentro deles?");
			Texts.Add ("dialogue_c11_02_01", "Bosta! Eles são rápidos! O Bellanor está reagindo!");
			// Long informational values can end with a space, as this one does. The trailing space
			// is part of the stored text and of what a caller receives.
			Texts.Add ("netwars_full_3_4", "O primeiro dos três episódios de \"O Ataque Borboleta\" será lançado na App Store em maio de 2014, com versões em inglês, alemão, chinês, português do Brasil e espanhol. ");
			Texts.Add ("label_c10_03_06", "Max");
			Texts.Add ("label_c10_03_00", "Alvos...");
			Texts.Add ("label_c10_01_05", "BNN");
			Texts.Add ("dialogue_c05_03_04", "Vou fingir que você nem disse isso. O Bellanor é o software de segurança mais robusto que a gente já bolou.");
			Texts.Add ("menu_headerbuttons_03", "NETWARS PROJECT");
			Texts.Add ("label_c04_12_00", "HOJE");
			Texts.Add ("netwars_full_4_5", "Editora: Alderex Entertainment, uma divisão da Alderex Zalnorio AG, Colônia.");
			Texts.Add ("label_c10_02_00", "2 de fevereiro de 2017");
			Texts.Add ("dialogue_c11_04_02", "Isso parece ridiculamente fácil.");
			Texts.Add ("dialogue_c12_01_00", "Klein.");
			Texts.Add ("dialogue_c11_03_04", "As usinas de energia vão bem. Nada acontece por lá - nenhum contato desde o início do jogo.");
			Texts.Add ("info_full_5_2", "Como ocorre em muitas outras instalações técnicas, as redes de fornecimento de água são geridas pelos chamados SCADA (Sistemas de Supervisão e Aquisição de Dados, da sigla em inglês). Os sistemas monitoram, controlam e regulam as máquinas da rede de abastecimento, tais como bombas e sistemas de filtragem. Os SCADA normalmente funcionam com sistema operacional Windows e são parcialmente conectados à Internet para monitoramento, atualizações dos softwares e manutenção remota, com muito da sua operação sem criptografia. Motores de busca especiais são capazes de localizar rastros digitais dos sistemas SCADA. Um agressor pode usar estas informações para obter acesso ao sistema e interromper o fornecimento de água, ou desativar centrais de tratamento de esgoto.\n\nEm 2013, o especialista em TI, Kyle Wilhoit, operou uma estação de bombeamento de água a partir do sótão de sua casa nos EUA. Pelo menos foi o que pareceu aos ciberagressores que vasculhavam a Internet em busca de alvos potenciais. Na verdade, o especialista em software controlava apenas os sistemas de controle usados para operar as estações de bombeamento configuradas no seu próprio sótão. Ele havia comprado as várias peças na Internet e montado tudo de modo a parecer um alvo capaz de atrair hackers que estivessem à espreita. O teste de Wilhoit foi assustadoramente bem-sucedido. Ele registrou 39 ataques ao sistema no período de um mês.\n\nEm 2011, o hacker conhecido como “pr0f” provou o quanto era fácil para um agressor entrar em uma instalação. Enquanto rastreava a rede em busca de instalações com SCADA, ele encontrou o sistema de controle da rede de abastecimento de água da cidade de South Houston, sendo capaz de quebrar a senha de três dígitos em um instante. Após o ataque, “pr0f” disse que a ação sequer merecia ser considerada uma invasão: era mais um protesto contra medidas de segurança tão frouxas.\n");
			Texts.Add ("popup_mailmax_03", "Que história é essa de que não faz negócio comigo? Você tem até hoje à noite para repensar essa decisão. Me encontre no local de sempre, à mesma hora. Talvez você precise de um “incentivo” para cooperar. E se eu te disser que sei quem anda por trás do Metamorpheus? Como vai ser, Max Parsons?");
			Texts.Add ("dialogue_c05_03_05", "Não sei, mas tenho uma sensação muito ruim, Max.");
			// The trailing \n belongs to the value, so this dialogue line returns with a line feed
			// after its last word. Removing it changes the text callers get.
			Texts.Add ("dialogue_c11_04_08", "Não. O Max deve estar sacaneando a gente.\n");
			Texts.Add ("chapter_short_5", "Capítulo 5");
			Texts.Add ("popup_page_08", "+49 30 5550100\ninfo@sixthcolumn.example");
			Texts.Add ("info_desc_1", "Tudo pode ser manipulado");
			Texts.Add ("popup_twitter_04", "Julie Hakonsen @spicegirl");
			Texts.Add ("dialogue_c10_01_06", "Mais uns segundos.");
			Texts.Add ("dialogue_c11_04_01", "Será que nos passaram a perna? Arash, confere se eles estão rodando um espelho!");
			Texts.Add ("dialogue_c10_01_13", "Não fiquei aí babando, corte o rastro e troque as máquinas.");
			Texts.Add ("popup_profile_33", "ausente");
			Texts.Add ("popup_murman_05", "A Equipe Azul ficará baseada no Ministério da Defesa norueguês em Oslo. A Equipe Azul vai instalar o programa BELLANOR para rechaçar os ataques da Equipe Vermelha, identificar os agressores e prevenir ataques futuros.");
			Texts.Add ("popup_smshannah_01", "Hannah");
			Texts.Add ("dialogue_c08_03_01", "Chegando...");
			Texts.Add ("popup_profile_08", "Vai ser preciso elevar o patamar no contrato da Seasons! A gente tem que botar pra quebrar!");
			Texts.Add ("popup_profile_30", "Para fazer: Desenvolvimento do projeto Seasons");
			Texts.Add ("options_short_2", "Som");
			Texts.Add ("dialogue_c05_01_05", "INICIALIZANDO OPERAÇÃO MURMAN");
			Texts.Add ("dialogue_c11_03_06", "A essa altura, creio que já deveriam ter tentado uma espiada leve.");
			// The final Add in the constructor. Once it returns, the table is complete, and every
			// entry above can be read through Texts. Adding a new entry anywhere in this sequence
			// makes it available from the first access, as long as its key is not already used
			// above.
			Texts.Add ("dialogue_c09_05_01", "A equipe Águas está com Rafik... ");
		}
	}
}
