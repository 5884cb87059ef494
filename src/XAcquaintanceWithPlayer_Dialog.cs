using UnityEngine;
using SimpleJson;

/// <summary>
/// Labels for the player introduction dialog. The Facebook-specific texts sit next to the plain
/// name and avatar texts.
/// </summary>
public class XAcquaintanceWithPlayer_Dialog
{
	public XAcquaintanceWithPlayer_Dialog ()
	{
	}
	
	public string Win_Name {
		get { return (string) Language.listId["id2376"]; }
	} // Знакомство с игроком
	public string NameOnFacebook {
		get { return (string) Language.listId["id2379"]; }
	} // Имя (Facebook)
	public string Name {
		get { return (string) Language.listId["id2377"]; }
	} // Имя
	public string Icon {
		get { return (string) Language.listId["id2378"]; }
	} // Аватар
	public string PhotoFromFacebook {
		get { return (string) Language.listId["id2382"]; }
	} // Фотография (Facebook)
	/// <summary>
	/// The stored text ends mid-sentence after "получить", so the caller appends the prize text.
	/// </summary>
	public string GetValuablePrizeAndOpportunityToUseYourPhotoInGameWithFacebookConnect {
		get { return (string) Language.listId["id2380"]; }
	} // Верные Драуги помогут Вам увидеть изображения Вашего профиля в Facebook. А также получить 
	/// <summary>
	/// Shown after a successful Facebook login, before the photo appears in the game.
	/// </summary>
	public string YouSuccessfullyLoggedInFacebookAndActivatedFacebookConnectOpportunities {
		get { return (string) Language.listId["id2383"]; }
	} // Вы успешно вошли в Facebook, ваша фотография сейчас появится в игре.
}
