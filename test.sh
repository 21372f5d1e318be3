#!/usr/bin/env bash
out=$(dotnet run -- com.demo.game true | tail -n 2)
want='调用Android接口
com.seldelin.lib.update.UpdateAgent.start(com.unity3d.player.UnityPlayer.currentActivity, com.demo.game, True)'
if [ "$out" = "$want" ]; then echo "1 passed, 0 failed"; else echo "0 passed, 1 failed"; exit 1; fi
