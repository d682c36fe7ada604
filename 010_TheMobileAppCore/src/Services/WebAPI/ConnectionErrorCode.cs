/*
 * Connection outcomes with Ok first, so Ok is zero; the numbered comments match the implicit
 * values.
 */
namespace TheMobileApp.Core.Services.WebAPI
{
	public enum ConnectionErrorCode
	{
		Ok,                      /*00*/

		APIConnectFailed,        /*01*/
		ConnectFailure,          /*02*/
		CertificateTrustFailure,  /*03*/

		OtherError               /*04*/
	};

}
