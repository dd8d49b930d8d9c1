/*
 * Declares the Result interface, which exposes a Status, and a typed ResultCallback for results.
 */
using Com.Google.Android.Gms.Common.Api;

namespace Com.Google.Android.Gms.Common.Api {
  public interface Result {

    Status getStatus();
  }

  public interface ResultCallback<R> where R:Com.Google.Android.Gms.Common.Api.Result {

    void onResult(R arg_Result_1);
  }
}
