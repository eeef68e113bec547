/*
 * Connects to Google Play Game Services on start, sends any achievements other code has marked as
 * pending, and opens the leaderboard on request. ActiveScore sets a flag and starts sign-in. The
 * sign-in success event then submits the collected coins as the score and shows the all-time
 * board, but only while that flag is set. A successful share event swaps one lives menu for
 * another, and both handlers are hooked only while the component is enabled.
 */
using UnityEngine;

public class ActiveScores : MonoBehaviour 
{
	
	 /// <summary>
	 /// Set only by ActiveScore and cleared once the board opens, so a sign-in not started by the
	 /// button submits nothing.
	 /// </summary>
	 bool tocoBoton;
	
	public GameObject menuVidasPaga7;
	public GameObject menuVidasPaga14;
	
	public void Start()
	{
		
	 PlayGameServices.enableDebugLog( true );
	        PlayGameServices.init( "YOUR_CLIENT_ID.apps.googleusercontent.com", true, true, true );
		
		
		
		print(" < - init googleusercontent ");
		
		
		ChequearLogros();
	}
	
	/// <summary>
	/// Each achievement flag is 0 for nothing, 1 for pending and 2 for sent; setting it to 2 right
	/// after unlocking keeps later starts from sending it again.
	/// </summary>
	void ChequearLogros()
	{
		// STAGES
		
		//	StaticClass.logroPrincipiante 0 - no hay nada 1 - hay que enviar 2 - ya lo envio
		
		
		if(StaticClass.logroPrincipiante ==1)
		{
			PlayGameServices.unlockAchievement( "YOUR_ACHIEVEMENT_ID_PRINCIPIANTE", true ); // pide signed in
			StaticClass.logroPrincipiante = 2;
		}
		
		if(StaticClass.logroInteligente ==1)
		{
			PlayGameServices.unlockAchievement( "YOUR_ACHIEVEMENT_ID_INTELIGENTE", true ); // pide signed in
			StaticClass.logroInteligente = 2;
		}
		
		if(StaticClass.logroModerado ==1)
		{
			PlayGameServices.unlockAchievement( "YOUR_ACHIEVEMENT_ID_MODERADO", true ); // pide signed in
			StaticClass.logroModerado = 2;
		}
		
		if(StaticClass.logroAvanzado ==1)
		{
			PlayGameServices.unlockAchievement( "YOUR_ACHIEVEMENT_ID_AVANZADO", true ); // pide signed in
			StaticClass.logroAvanzado = 2;
		}
		if(StaticClass.logroBonusExtra ==1)
		{
			PlayGameServices.unlockAchievement( "YOUR_ACHIEVEMENT_ID_BONUS_EXTRA", true ); // pide signed in
			StaticClass.logroBonusExtra = 2;
		}
		if(StaticClass.logroDesbloqueadorDeEscenarios ==1)
		{
			PlayGameServices.unlockAchievement( "YOUR_ACHIEVEMENT_ID_DESBLOQUEADOR", true ); // pide signed in
			StaticClass.logroDesbloqueadorDeEscenarios = 2;
		}
		if(StaticClass.logroConquistadorDeEscenaros ==1)
		{
			PlayGameServices.unlockAchievement( "YOUR_ACHIEVEMENT_ID_CONQUISTADOR", true ); // pide signed in
			StaticClass.logroConquistadorDeEscenaros = 2;
		}
		if(StaticClass.logroHappyDay ==1)
		{
			PlayGameServices.unlockAchievement( "YOUR_ACHIEVEMENT_ID_HAPPY_DAY", true ); // pide signed in
			StaticClass.logroHappyDay = 2;
		}
	}
	
	public void ActiveScore()
	{
	
		tocoBoton = true;
		
	
		
		 PlayGameServices.authenticate(); // pide signed in
		
		
	
	}
	
	
	
 // - envia al servidir el puntaje y abre la tabal automaticamente	
	void authenticationSucceededEvent( string param )
 {
  Debug.Log( "authenticationSucceededEvent: " + param );
		
		
		if(tocoBoton)
		{
			
		 PlayGameServices.submitScore( "YOUR_LEADERBOARD_ID" , StaticClass.monedasRecaudadas);
		
		 PlayGameServices.showLeaderboard("YOUR_LEADERBOARD_ID",GPGLeaderboardTimeScope.AllTime);
			
		tocoBoton = false;
		}
		
 }


        /// <summary>
        /// Finisheds the sharing event.
        /// </summary>
        /// <param name="errorOrNull">Error or null.</param>
 void finishedSharingEvent( string errorOrNull )
 {
  Debug.Log( "finishedSharingEvent. errorOrNull param: " + errorOrNull );

 
		
			
		// A null argument means the share finished without an error; any error text leaves both
		// menus as they are.
		if(errorOrNull == null)
		{
		menuVidasPaga7.SetActive(false);
		menuVidasPaga14.SetActive(true);
		}
			
			
		
		
 }

 
		
		
 /// <summary>
 /// Subscribed here and removed in OnDisable, so a disabled or destroyed component does not receive
 /// sign-in or share events.
 /// </summary>
 void OnEnable()
 {
  GPGManager.authenticationSucceededEvent += authenticationSucceededEvent;
  GPGManager.finishedSharingEvent += finishedSharingEvent;
 }
 
  // remove Event
 void OnDisable()
 {
  GPGManager.authenticationSucceededEvent -= authenticationSucceededEvent;
  GPGManager.finishedSharingEvent -= finishedSharingEvent;
 }
	
}
