using Xunit;

/// <summary>
/// Reads the texts of each job through Lang, as the game does, with LangFR in the language slot.
/// </summary>
public class LangTests
{
	private readonly Lang lang = new LangFR();

	[Fact]
	public void BusinessOfferLabel()
	{
		Assert.Equal("Business Offer", lang.MailUnitClick);
	}

	[Fact]
	public void JobOfferMails()
	{
		Assert.Equal("Game Develop", lang.isMaili_1_Baslik);
		Assert.Equal("Hi, we need a creative template for our crypto-currency website. Regards,", lang.isMaili_8_3);
	}

	[Fact]
	public void SpamMails()
	{
		Assert.Equal("Win! Win! Win!", lang.SpamMaili_1_Baslik);
		Assert.Equal("You won a gift.CLICK TO SEE IT!!!!!!", lang.SpamMaili_4_2);
	}

	[Fact]
	public void DarkWebMail()
	{
		Assert.Equal("Very Deep Weeb / ##401", lang.BlackMaili_1_Baslik);
		Assert.Equal("%%#½25515A-SSV-SVVCL-GOVERMENT-SSL-663KK$$66+SS-H4CK // Be careful they are everywhere!", lang.BlackMaili_1_Yazi);
	}

	[Fact]
	public void Notices()
	{
		Assert.Equal("You Earn", lang.Bildirim1);
		Assert.Equal("Spammers Almost tricked you!", lang.Bildirim21);
	}
}
