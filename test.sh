dotnet build stubs/Unity.cs
timeout 85 dotnet run --no-build stubs/Unity.cs | grep -z "BottomCenter.interstitial"
