/*
 * Supplies fixed display text by overriding the string properties of Lang, one getter per text,
 * each returning a single string literal. The class keeps no fields and does no work in its
 * constructor, so every instance returns the same values and the properties can be read in any
 * order. The texts come in groups: eight numbered job mails with a label and three bodies each,
 * four spam mails with a label and two bodies each, one further mail with a label and one body,
 * and twenty-one short messages numbered without gaps.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Any code that holds a Lang reference gets these strings through the overrides, because each
/// property here is declared with override rather than new.
/// </summary>
public class LangFR : Lang
{

	/// <summary>
	/// Left empty on purpose: there is no state to set up, so construction cannot fail and any
	/// instance is usable at once.
	/// </summary>
	public LangFR()
	{
	}

	/// <summary>
	/// This label belongs to no numbered group. Changing it has no effect on the isMaili or
	/// SpamMaili getters below.
	/// </summary>
	public override string MailUnitClick {
		get {
			return "Business Offer";
		}
	}

	/// <summary>
	/// For each group number N from 1 to 8, isMaili_N_Baslik returns a short label, and isMaili_N_1
	/// to isMaili_N_3 return that group's three bodies. To pick body K of group N, a caller reads
	/// isMaili_N_K.
	/// </summary>
	public override string isMaili_1_Baslik {
		get {
			return "Game Develop";
		}
	}

	/// <summary>
	/// Every _1 body ends with "We are waiting for your response. Thank you.", every _2 body with
	/// "Waiting to hear from you. Have a nice day.", and every _3 body with "Regards,". Keep these
	/// endings if you add a group, so all groups stay alike.
	/// </summary>
	public override string isMaili_1_1 {
		get {
			return "There are some bugs in our app. Can you fix it? We are waiting for your response. Thank you.";
		}
	}

	public override string isMaili_1_2 {
		get {
			return "ı have a game idea. Can you help me with coding? Waiting to hear from you. Have a nice day.";
		}
	}

	public override string isMaili_1_3 {
		get {
			return "We are facing some problems with our game. Can you handle it? Regards,";
		}
	}

	/// <summary>
	/// Group 2 has the same layout as group 1: one label and three bodies, with the same closing
	/// phrases.
	/// </summary>
	public override string isMaili_2_Baslik {
		get {
			return "2D Design / Art";
		}
	}

	public override string isMaili_2_1 {
		get {
			return "We need 2 logos for our brand. Brand info is attached in this mail. We are waiting for your response. Thank you.";
		}
	}

	public override string isMaili_2_2 {
		get {
			return "Hello, can you please design a poster for our music fest? Waiting to hear from you. Have a nice day.";
		}
	}

	public override string isMaili_2_3 {
		get {
			return "Hi, we need icons for our e-commerce website. Can you handle it? Regards,";
		}
	}

	public override string isMaili_3_Baslik {
		get {
			return "GameDesign";
		}
	}

	public override string isMaili_3_1 {
		get {
			return "We need Uı design for our mobile game. We are waiting for your response. Thank you.";
		}
	}

	public override string isMaili_3_2 {
		get {
			return "Hello, Can you please design levels of our action game? Waiting to hear from you. Have a nice day.";
		}
	}

	public override string isMaili_3_3 {
		get {
			return "Hi, we need game assets for a strategy game. Can you handle it? Regards,";
		}
	}

	public override string isMaili_4_Baslik {
		get {
			return "Modelling";
		}
	}

	public override string isMaili_4_1 {
		get {
			return "We are developing a 3D game.Can you model our characters. We are waiting for your response. Thank you.";
		}
	}

	public override string isMaili_4_2 {
		get {
			return "Hello, we need 3D environment for a tv commercial. Can you deliver it fast? Waiting to hear from you. Have a nice day.";
		}
	}

	public override string isMaili_4_3 {
		get {
			return "Hi, We want our company logo to be 3D. Can you design it? Regards,";
		}
	}

	/// <summary>
	/// Groups 5 to 8 follow the same pattern, so every number from 1 to 8 has all four getters.
	/// </summary>
	public override string isMaili_5_Baslik {
		get {
			return "Management";
		}
	}

	public override string isMaili_5_1 {
		get {
			return "We need you as a project manager for our upcoming app. We are waiting for your response. Thank you.";
		}
	}

	public override string isMaili_5_2 {
		get {
			return "Hello, can you help us with our budget management for marketing? Waiting to hear from you. Have a nice day.";
		}
	}

	public override string isMaili_5_3 {
		get {
			return "Hi,Can you provide consultant on public relations for our website? Regards,";
		}
	}

	public override string isMaili_6_Baslik {
		get {
			return "Marketing";
		}
	}

	public override string isMaili_6_1 {
		get {
			return "Hi, can you do our social media marketing? We are waiting for your response. Thank you.";
		}
	}

	public override string isMaili_6_2 {
		get {
			return "Hello, can you help us with our brands visibility on the web? Waiting to hear from you. Have a nice day.";
		}
	}

	public override string isMaili_6_3 {
		get {
			return "Hi, we need our apps aso to be better. Can you help us with that? Regards,";
		}
	}

	public override string isMaili_7_Baslik {
		get {
			return "Network Security";
		}
	}

	public override string isMaili_7_1 {
		get {
			return "Hi, We need your help on increasing the security of our e-commerce website. We are waiting for your response. Thank you.";
		}
	}

	public override string isMaili_7_2 {
		get {
			return "Hello, We had a DDOS attack last night, can you help us about that? Waiting to hear from you. Have a nice day.";
		}
	}

	public override string isMaili_7_3 {
		get {
			// The doubled space before "Regards," is part of the literal and is returned as
			// written.
			return "Hi, Can you help us with getting rid of the worms in our hostings?  Regards,";
		}
	}

	public override string isMaili_8_Baslik {
		get {
			return "Web Design";
		}
	}

	public override string isMaili_8_1 {
		get {
			return "Hi, We need your help on creating a mobile version of our website. We are waiting for your response. Thank you.";
		}
	}

	public override string isMaili_8_2 {
		get {
			return "Hello, we need a theme design for our brand website? Waiting to hear from you. Have a nice day.";
		}
	}

	public override string isMaili_8_3 {
		get {
			return "Hi, we need a creative template for our crypto-currency website. Regards,";
		}
	}

	/// <summary>
	/// Spam groups 1 to 4 have one label and two bodies each, _1 and _2. There is no _3, and none
	/// of these bodies uses the closing phrases of the isMaili groups.
	/// </summary>
	public override string SpamMaili_1_Baslik {
		get {
			return "Win! Win! Win!";
		}
	}

	public override string SpamMaili_1_1 {
		get {
			return "Hi, You won the lottery on our website. Register now.";
		}
	}

	public override string SpamMaili_1_2 {
		get {
			return "Win!Win!Win! Lat 3 hours. Register now and get the chance of winning LOTTERY!!!!!!!!";
		}
	}

	/// <summary>
	/// The amounts in these bodies are plain text inside the literal. Nothing here computes or
	/// formats them.
	/// </summary>
	public override string SpamMaili_2_Baslik {
		get {
			return "FREE APP PROMO";
		}
	}

	public override string SpamMaili_2_1 {
		get {
			return "APP INSTALL!!!!!!! You won free 10.000 installs. JUST REGISTER NOW!!!";
		}
	}

	public override string SpamMaili_2_2 {
		get {
			return "LET YOUR APP KNOWN BY EVERYONE!!! $1000 Try bonus.REGISTER NOW!!!";
		}
	}

	public override string SpamMaili_3_Baslik {
		get {
			return "YOU ARE A WINNER";
		}
	}

	public override string SpamMaili_3_1 {
		get {
			return "You WON a brand new PC!!!! DON'T MISS THE CHANCE!! JUST REGISTER!!!!";
		}
	}

	public override string SpamMaili_3_2 {
		get {
			return "You Won a FREE WORLD TOUR. JUST CLICK THE LINK!!!";
		}
	}

	/// <summary>
	/// This is the last spam group. A number above 4 has no SpamMaili getter here.
	/// </summary>
	public override string SpamMaili_4_Baslik {
		get {
			return "LUCKY YOU !";
		}
	}

	public override string SpamMaili_4_1 {
		get {
			return "FREE BITCOIN EVERYDAY!!!! Join us!!!";
		}
	}

	public override string SpamMaili_4_2 {
		get {
			return "You won a gift.CLICK TO SEE IT!!!!!!";
		}
	}

	/// <summary>
	/// This group has one label and a single body, BlackMaili_1_Yazi, not numbered bodies.
	/// </summary>
	public override string BlackMaili_1_Baslik {
		get {
			return "Very Deep Weeb / ##401";
		}
	}

	/// <summary>
	/// Symbols and non-ASCII characters in this literal are returned as written. The literal
	/// contains no backslash escapes, so no characters are changed.
	/// </summary>
	public override string BlackMaili_1_Yazi {
		get {
			return "%%#½25515A-SSV-SVVCL-GOVERMENT-SSL-663KK$$66+SS-H4CK // Be careful they are everywhere!";
		}
	}

	/// <summary>
	/// This text ends with no amount and no punctuation, and the getter adds nothing to it.
	/// </summary>
	public override string Bildirim1 {
		get {
			return "You Earn";
		}
	}

	public override string Bildirim2 {
		get {
			return "Received an E-Mail.";
		}
	}

	public override string Bildirim3 {
		get {
			return "You are so tired.";
		}
	}

	public override string Bildirim4 {
		get {
			return "Banks wants money.";
		}
	}

	public override string Bildirim5 {
		get {
			return "You Won a Lottery";
		}
	}

	/// <summary>
	/// This text and Bildirim21 are two separate strings with different wording, so editing one
	/// leaves the other as it is.
	/// </summary>
	public override string Bildirim6 {
		get {
			return "Spammers tricked you.";
		}
	}

	public override string Bildirim7 {
		get {
			return "Need more money!!";
		}
	}

	public override string Bildirim8 {
		get {
			return "You are death.";
		}
	}

	public override string Bildirim9 {
		get {
			return "Level UP";
		}
	}

	public override string Bildirim10 {
		get {
			return "Trojan Found and Deleted";
		}
	}

	/// <summary>
	/// Like the other Bildirim getters, this one returns a full sentence with its own punctuation
	/// and takes no input.
	/// </summary>
	public override string Bildirim11 {
		get {
			return "Wait next day for deposit.";
		}
	}

	public override string Bildirim12 {
		get {
			return "Good Morning";
		}
	}

	public override string Bildirim13 {
		get {
			return "Check your game's stats.";
		}
	}

	public override string Bildirim14 {
		get {
			return "Game Created.";
		}
	}

	public override string Bildirim15 {
		get {
			return "Education Completed.";
		}
	}

	public override string Bildirim16 {
		get {
			return "HACKED!";
		}
	}

	public override string Bildirim17 {
		get {
			return "Lama Gift Collected";
		}
	}
	/// <summary>
	/// Bildirim17, 18 and 20 all end with "Collected". Only the first word or words differ.
	/// </summary>
	public override string Bildirim18 {
		get {
			return "Bitcoin Collected";
		}
	}
	public override string Bildirim19 {
		get {
			return "Complete active job firstly.";
		}
	}
	public override string Bildirim20 {
		get {
			return "Cash Collected";
		}
	}

	/// <summary>
	/// Bildirim21 is the highest number. The numbering runs from 1 to 21 with no gaps.
	/// </summary>
	public override string Bildirim21 {
		get {
			return "Spammers Almost tricked you!";
		}
	}
}
